/*
 * Runs coil calculations from shared static state: GetCoilData fills CoilData from the
 * fixed-record binary file COILS.DAT, and static helpers compute friction factors, j-factors,
 * fluid properties and correction factors. The helpers pass much of their data through the public
 * static fields rather than parameters alone. WaterFriction, GlycolFriction, GetRw and GetRm read
 * fields such as Nc, Pi, b, Lt, RaW, RaD, Mslope and cp, which must be set before the call, and
 * GetRw overwrites fw. Water properties come from closed-form curves in temperature. Glycol
 * properties come from bilinear interpolation over a temperature and concentration grid.
 * PrintValues writes the shared fields to the console.
 */
using System;
using System.IO;
using System.Text;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CP4.Net6
{
    /// <summary>
    /// Every member is static, so all callers share one copy of the coil data and of the working
    /// values.
    /// </summary>
    public sealed class CoilPac0
    {
        /// <summary>
        /// GetCoilData does not read this field; it builds its path from the application base
        /// directory.
        /// </summary>
        public static string HomeDirectory;

        /// <summary>
        /// One of the ten application slots in a coil record. Each flag takes two bytes in the
        /// file, and only the first of those bytes decides its value.
        /// </summary>
        public struct ApplicationType
        {
            public bool Enabled;
            public bool Cooling;
            public bool Heating;
        }

        /// <summary>
        /// Members are declared in the order GetCoilData reads them. The int members are stored in
        /// the file as 16-bit integers and widened to int on load. This block takes 646 bytes of
        /// each record.
        /// </summary>
        public struct CoilConfigType
        {
            public string Model;
            public string Remarks;
            public float Sr;
            public float Sf;
            public float S1;
            public float S2;
            public int Mat_t;
            public float OD_t;
            public float ID_t;
            public float TH_f;
            public int Mat_f;
            public string FinPattern;
            public string Bond;
            public int Staggered;
            public int Collars;
            public float BendEL;
            public int RifleBore;
            public int Nf;
            public float Fh;
            public float IW;
            public float FinAngle;
            public float LeadAngle;
            public int MaxFins;
            public int MinFins;
            public int FinTests;
            /// <summary>
            /// GetCoilData allocates ten entries here per record, which take 60 bytes in the file.
            /// </summary>
            public CoilPac0.ApplicationType[] Application;
            public int MinTubes;
            public int MaxTubes;
            public float MinLength;
            public float MaxLength;
            /// <summary>
            /// Its 178 bytes are read so that the stream ends at the close of the configuration
            /// block.
            /// </summary>
            public string Spare;
        }

        /// <summary>
        /// In the file these fields are 40, 250, 40, 25, 25, 40, 40 and 250 bytes wide, in
        /// declaration order, 710 bytes in all. Each is decoded as ASCII and trimmed.
        /// </summary>
        public struct ManufacturerData
        {
            public string Name;
            public string Address;
            public string Contact;
            public string Tel;
            public string Fax;
            public string Email;
            public string URL;
            public string Spare;
        }

        /// <summary>
        /// A pair of curve coefficients. The file stores a before b, eight bytes per pair.
        /// </summary>
        public struct PlotCoefficients
        {
            public float a;
            public float b;
        }

        /// <summary>
        /// One complete 1854-byte record. The array members stay null until GetCoilData allocates
        /// them. RatingFins, RaD, RaW, RamD, DPad and DPaw get four entries each, and Rr and Kpdr
        /// get seven rows of two columns. The slots of CoilData beyond the loaded records keep null
        /// arrays.
        /// </summary>
        public struct CoilDataType
        {
            public CoilPac0.ManufacturerData Manufacturer;
            public CoilPac0.CoilConfigType Config;
            /// <summary>
            /// Four 16-bit values per record, indices 0 to 3.
            /// </summary>
            public int[] RatingFins;
            public CoilPac0.PlotCoefficients[] RaD;
            public CoilPac0.PlotCoefficients[] RaW;
            public CoilPac0.PlotCoefficients[] RamD;
            public CoilPac0.PlotCoefficients Rw;
            public CoilPac0.PlotCoefficients Rs;
            public CoilPac0.PlotCoefficients Fg;
            public CoilPac0.PlotCoefficients Jg;
            public CoilPac0.PlotCoefficients[] DPad;
            public CoilPac0.PlotCoefficients[] DPaw;
            public CoilPac0.PlotCoefficients DPw;
            public CoilPac0.PlotCoefficients DPs;
            /// <summary>
            /// Indexed [row, column] with rows 0 to 6 and columns 0 to 1, filled row by row from
            /// the file.
            /// </summary>
            public CoilPac0.PlotCoefficients[,] Rr;
            /// <summary>
            /// Same 7 by 2 shape and read order as Rr.
            /// </summary>
            public CoilPac0.PlotCoefficients[,] Kpdr;
            public string Spare;
        }

        /// <summary>
        /// Has no initializer, so it stays zero until assigned. WaterFriction and GlycolFriction
        /// use it for the tube cross-section, so it must be set before either one runs.
        /// </summary>
        public static double Pi;
        /// <summary>
        /// GetCoilData allocates CoilModels + 2 slots. The records occupy indices 0 to CoilModels −
        /// 1.
        /// </summary>
        public static CoilDataType[] CoilData;
        public static string[] CoilName;
        /// <summary>
        /// Record count worked out from the size of COILS.DAT. It is 0 when the file is missing or
        /// shorter than one record.
        /// </summary>
        public static int CoilModels;
        public static int ModelNum;
        /// <summary>
        /// The fields from here onward are shared working values. The helpers below read some of
        /// them (b, Nc, Pi, Lt, RaW, RaD, Mslope, cp) and GetRw writes fw. Results therefore depend
        /// on what earlier code left here, and calls are not independent of each other.
        /// </summary>
        public static float Ac;
        public static float Ad;
        public static float Ai;
        public static float Aix;
        public static float Ao;
        public static float Ap;
        public static float A_s;
        public static float Aw;
        /// <summary>
        /// The numerator of the value GetRw returns for both water and glycol, so it must be set
        /// before that call.
        /// </summary>
        public static float b;
        public static float C;
        public static float C0;
        public static float C1;
        /// <summary>
        /// Divides Mslope in the condition-1 branch of GetRm, so it needs a non-zero value there.
        /// </summary>
        public static float cp;
        public static float Di;
        public static float D_o;
        public static float E;
        public static float Eta_D;
        public static float Eta_W;
        public static float faD;
        public static float faW;
        public static float Fg;
        public static float fr;
        /// <summary>
        /// Each GetRw call for medium 1 or 2 replaces this with the value it divides b by. Any
        /// other medium leaves it untouched.
        /// </summary>
        public static float fw;
        public static float Fh;
        public static float Ft;
        public static float H1;
        public static float H2;
        public static float Hadp;
        public static float hm;
        public static float hB;
        public static float hsB;
        public static float hs1;
        public static float hs2;
        public static float hse;
        public static float hsm;
        public static float hr1;
        public static float hr2;
        public static float Kf;
        public static float kt;
        public static float Kpdr;
        public static float Ld;
        public static float Le;
        public static float Lf;
        /// <summary>
        /// GetRw passes this as the length argument of GetJ_g, so it shapes the laminar glycol
        /// result.
        /// </summary>
        public static float Lt;
        public static float Lc;
        public static float LMTD;
        public static float LMHD;
        public static float M;
        /// <summary>
        /// GetRm reads it in condition 1. GetMslope returns a value of its own and does not assign
        /// this field.
        /// </summary>
        public static float Mslope;
        public static float mcp;
        /// <summary>
        /// Multiplies the single-tube cross-section in WaterFriction and GlycolFriction, so the
        /// flow is spread over Nc tubes. A zero gives a zero area.
        /// </summary>
        public static int Nc;
        public static int Nt;
        public static int Nr;
        public static int Nh;
        public static int Nf;
        public static float Phi_D;
        public static float Phi_W;
        public static float PDa;
        public static float PDw;
        public static float PDr;
        public static float pr1;
        public static float pr2;
        public static float Ps;
        public static float Qa;
        public static float Qw;
        public static float Ql;
        public static float Qs;
        public static float Qt;
        public static float qtD;
        public static float qtW;
        public static float qsa;
        public static float qta;
        public static float qsz;
        public static float qtz;
        public static float R;
        /// <summary>
        /// GetRm condition 2 uses the reciprocal of this value.
        /// </summary>
        public static float RaD;
        /// <summary>
        /// GetRm condition 1 uses the reciprocal of this value, multiplied by Mslope / cp.
        /// </summary>
        public static float RaW;
        public static float RfD;
        public static float RfW;
        public static float Rg;
        public static float RmD;
        public static float RamD;
        public static float RmW;
        public static float Rr;
        public static float Rt;
        public static float Rv;
        public static float Rw;
        public static float rho_w;
        public static float SHR;
        public static float Sf;
        public static float Sr;
        public static float S1;
        public static float S2;
        public static float tdb1;
        public static float tdb2;
        public static float twb1;
        public static float twb2;
        public static float Tadp;
        public static float tw1;
        public static float tw2;
        public static float tB;
        public static float twB;
        public static float trB;
        public static float tr0;
        public static float tr1;
        public static float tr2;
        public static float trm;
        public static float trs0;
        public static float trs1;
        public static float trs2;
        public static float tsB;
        public static float tsm;
        public static float twm;
        public static float ts1;
        public static float ts2;
        public static float tse;
        public static float Va;
        public static float Vw;
        public static float vrc1;
        public static float vrc2;
        public static float W;
        public static float WA;
        public static float wr;
        public static float ww;
        public static float W1;
        public static float W2;
        public static float Wm;
        public static float SGm;
        public static float Tam;
        public static float Rho_m;
        public static float PDst;
        public static float PDst_d;
        public static float PDst_w;
        public static float XB;
        public static float XE;
        public static float X_D;
        public static float X_W;
        public static float y;
        public static float Yf;
        public static float Last_h2;
        public static float Last_t2;
        public static float Min_h2;
        public static float Min_t2;
        public static float Max_t2;
        public static int Passes;
        public static float Vslot;
        /// <summary>
        /// The first value that PrintValues writes.
        /// </summary>
        public static int Iterations;
        /// <summary>
        /// Condition codes 0, 1 and 2.
        /// </summary>
        public const int None = 0;
        public const int Cooling = 1;
        public const int Heating = 2;
        /// <summary>
        /// Wet and Dry reuse the values 1 and 2 of Cooling and Heating, so an int code alone cannot
        /// tell the two sets apart. GetFf and GetRm switch only on 1 and 2.
        /// </summary>
        public const int Wet = 1;
        public const int Dry = 2;
        /// <summary>
        /// Fluid codes 1 to 10, the same values FluidName turns into text. GetRw handles only Water
        /// and Glycol.
        /// </summary>
        public const int Water = 1;
        public const int Glycol = 2;
        public const int Steam = 3;
        public const int R22 = 4;
        public const int R134a = 5;
        public const int R404A = 6;
        public const int R407B = 7;
        public const int R407C = 8;
        public const int R410 = 9;
        public const int R507 = 10;
        /// <summary>
        /// Material codes read by Getk. Plastic jumps to 20, and any code Getk has no case for
        /// gives 0.
        /// </summary>
        public const int GSS = 1;
        public const int Al = 2;
        public const int Brass = 3;
        public const int Cu = 4;
        public const int CuNi_90_10 = 5;
        public const int CuNi_70_30 = 6;
        public const int CarbonSteel = 7;
        public const int SS_304 = 8;
        public const int SS_316 = 9;
        public const int SS_410 = 10;
        public const int SS_420 = 11;
        public const int SS_347 = 12;
        public const int SS_321 = 13;
        public const int AlEpoxyBlue = 14;
        public const int Plastic = 20;
        /// <summary>
        /// A separate code set that starts again at 0, so its values overlap the condition and
        /// material codes above.
        /// </summary>
        public const int Natural = 0;
        public const int Passivate = 1;
        public const int ElectroTin = 2;
        public const int Epoxy = 3;

        /// <summary>
        /// Returns the friction factor in the Fanning convention. For Re of zero or below it
        /// returns 0, and for Re under 2000 it returns the laminar value 16/Re. For higher Re it
        /// solves the Colebrook relation in Fanning form by fixed-point iteration. Example: Re =
        /// 1000 returns 16 / 1000 = 0.016. Roughness and Diameter must be in the same unit, because
        /// only their ratio enters.
        /// </summary>
        public static float FFactor(float Roughness, float Diameter, float Re)
        {
            float FFactor;
            double F;
            if ((double)Re <= 0.0)
            {
                F = 0.0;
            }
            else if ((double)Re < 2000.0)
            {
                F = 16f / Re;
            }
            else
            {
                // The first guess uses only the roughness term, with no Reynolds contribution. If
                // it comes out NaN, the following test is also false and the guess is replaced by
                // 16/Re.
                F = 1f / (-4f * Common.Log10((float)((double)Roughness / (3.7 * (double)Diameter))));
                // A smooth tube has no fully rough value, so the laminar value seeds the loop.
                if (!(F > 0.0))
                    F = 16f / Re;
                // F1 starts at half of F, so the first test sees a ratio of 2 and the loop body
                // always runs at least once. Each pass feeds the previous factor back in. The loop
                // ends when the new value is within 0.1 percent of the previous one.
                for (double F1 = 0.5 * F; !(Math.Abs((float)(F / F1 - 1.0)) <= 0.001); )
                {
                    F1 = F;
                    // Colebrook in Fanning form: 1/sqrt(F) = −4 log10(Roughness / (3.7 Diameter) +
                    // 1.255 / (Re sqrt(F))), squared to give F itself.
                    F = Math.Pow((double)(1f / (-4f * Common.Log10((float)((double)Roughness / (3.7 * (double)Diameter) + 1.255 / ((double)Re * Math.Sqrt(F1)))))), 2.0);
                }
            }
            FFactor = (float)F;
            return FFactor;
        }

        /// <summary>
        /// Turns the fluid codes declared above into display names. Any other code, including 0,
        /// gives an empty string.
        /// </summary>
        public static string FluidName(int Medium)
        {
            string FluidName;
            switch (Medium)
            {
                case 1:
                    FluidName = "Water";
                    break;
                case 2:
                    FluidName = "Glycol";
                    break;
                case 3:
                    FluidName = "Steam";
                    break;
                case 4:
                    FluidName = "R22";
                    break;
                case 5:
                    FluidName = "R134a";
                    break;
                case 6:
                    FluidName = "R404A";
                    break;
                case 7:
                    FluidName = "R407B";
                    break;
                case 8:
                    FluidName = "R407C";
                    break;
                case 9:
                    FluidName = "R410";
                    break;
                case 10:
                    FluidName = "R507";
                    break;
                default:
                    FluidName = "";
                    break;
            }
            return FluidName;
        }

        /// <summary>
        /// Loads every coil record from COILS.DAT into CoilData and sets CoilModels. Each record is
        /// a fixed 1854-byte block read field by field, in the order the structs declare. Text is
        /// fixed-width ASCII trimmed of surrounding whitespace. Numbers are 16-bit integers, 32-bit
        /// floats or 2-byte flags in the machine's byte order. If the file is missing, CoilModels
        /// becomes 0 and CoilData keeps whatever it held before.
        /// </summary>
        public static void GetCoilData()
        {
            // AppDomain BaseDirectory ends with a directory separator, so the file name is
            // appended to it directly.
            string FileName = System.AppDomain.CurrentDomain.BaseDirectory + "COILS.DAT";
            if (File.Exists(FileName))
            {
                long FileLength = new System.IO.FileInfo(FileName).Length;
                // Must equal the sum of every field width read below: 710 manufacturer bytes, 646
                // configuration bytes, and 498 bytes of rating tables and spare. Changing any
                // field width means changing this number too.
                int length = 1854;
                // The record count comes from file length over a fixed 1854 bytes. Rounding can
                // overshoot, so the count is corrected below. For example, 5000 bytes gives 2.70,
                // which rounds to 3; 3 × 1854 = 5562 is more than 5000, so the count drops to 2.
                CoilPac0.CoilModels = checked((int)Math.Round((double)FileLength / (double)length));
                // Without this step the last record would run past the end of the file. ReadBytes
                // would then return a short array, which BitConverter rejects with an exception.
                if (checked(CoilPac0.CoilModels * length) > FileLength)
                    checked { --CoilPac0.CoilModels; }
                if (CoilPac0.CoilModels < 1)
                    CoilPac0.CoilModels = 0;
                // Two slots beyond the record count are allocated. They keep default values with
                // null arrays.
                CoilPac0.CoilData = new CoilPac0.CoilDataType[checked(CoilPac0.CoilModels + 1 + 1)];
                // The using blocks close the reader and the file even if a read throws partway
                // through a record.
                using (FileStream fileStream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
                using (BinaryReader binaryReader = new BinaryReader((Stream)fileStream))
                {
                    int LastIndex = checked(CoilPac0.CoilModels - 1);
                    int index = 0;
                    // Reads records in file order. Index i of CoilData holds the record that
                    // starts at byte i × 1854.
                    while (index <= LastIndex)
                    {
                        // An empty trimmed name ends loading early. The later slots keep default
                        // values, and CoilModels still holds the count worked out from the file
                        // size.
                        CoilPac0.CoilData[index].Manufacturer.Name = Encoding.ASCII.GetString(binaryReader.ReadBytes(40)).Trim();
                        if (Operators.CompareString(CoilPac0.CoilData[index].Manufacturer.Name, "", false) == 0)
                            break;
                        CoilPac0.CoilData[index].Manufacturer.Address = Encoding.ASCII.GetString(binaryReader.ReadBytes(250)).Trim();
                        CoilPac0.CoilData[index].Manufacturer.Contact = Encoding.ASCII.GetString(binaryReader.ReadBytes(40)).Trim();
                        CoilPac0.CoilData[index].Manufacturer.Tel = Encoding.ASCII.GetString(binaryReader.ReadBytes(25)).Trim();
                        CoilPac0.CoilData[index].Manufacturer.Fax = Encoding.ASCII.GetString(binaryReader.ReadBytes(25)).Trim();
                        CoilPac0.CoilData[index].Manufacturer.Email = Encoding.ASCII.GetString(binaryReader.ReadBytes(40)).Trim();
                        CoilPac0.CoilData[index].Manufacturer.URL = Encoding.ASCII.GetString(binaryReader.ReadBytes(40)).Trim();
                        // These 250 spare bytes are read mainly to move the stream past them.
                        CoilPac0.CoilData[index].Manufacturer.Spare = Encoding.ASCII.GetString(binaryReader.ReadBytes(250)).Trim();
                        CoilPac0.CoilData[index].Config.Model = Encoding.ASCII.GetString(binaryReader.ReadBytes(40)).Trim();
                        CoilPac0.CoilData[index].Config.Remarks = Encoding.ASCII.GetString(binaryReader.ReadBytes(250)).Trim();
                        // Floats and 16-bit integers are decoded in the machine's byte order, so
                        // the file must use that same order.
                        CoilPac0.CoilData[index].Config.Sr = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.Sf = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.S1 = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.S2 = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        // Stored in the file as a 16-bit integer and widened to int.
                        CoilPac0.CoilData[index].Config.Mat_t = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                        CoilPac0.CoilData[index].Config.OD_t = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.ID_t = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.TH_f = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.Mat_f = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                        CoilPac0.CoilData[index].Config.FinPattern = Encoding.ASCII.GetString(binaryReader.ReadBytes(20)).Trim();
                        CoilPac0.CoilData[index].Config.Bond = Encoding.ASCII.GetString(binaryReader.ReadBytes(20)).Trim();
                        CoilPac0.CoilData[index].Config.Staggered = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                        CoilPac0.CoilData[index].Config.Collars = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                        CoilPac0.CoilData[index].Config.BendEL = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.RifleBore = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                        CoilPac0.CoilData[index].Config.Nf = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                        CoilPac0.CoilData[index].Config.Fh = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.IW = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.FinAngle = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.LeadAngle = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.MaxFins = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                        CoilPac0.CoilData[index].Config.MinFins = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                        CoilPac0.CoilData[index].Config.FinTests = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                        // Ten application slots of three 2-byte flags each, 60 bytes in all.
                        CoilPac0.CoilData[index].Config.Application = new CoilPac0.ApplicationType[10];
                        int i = 0;
                        do
                        {
                            // BitConverter.ToBoolean looks only at the first byte of each pair.
                            // Any non-zero first byte reads as true, and the second byte has no
                            // effect.
                            CoilPac0.CoilData[index].Config.Application[i].Enabled = BitConverter.ToBoolean(binaryReader.ReadBytes(2), 0);
                            CoilPac0.CoilData[index].Config.Application[i].Cooling = BitConverter.ToBoolean(binaryReader.ReadBytes(2), 0);
                            CoilPac0.CoilData[index].Config.Application[i].Heating = BitConverter.ToBoolean(binaryReader.ReadBytes(2), 0);
                            checked { ++i; }
                        }
                        while (i <= 9);
                        CoilPac0.CoilData[index].Config.MinTubes = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                        CoilPac0.CoilData[index].Config.MaxTubes = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                        CoilPac0.CoilData[index].Config.MinLength = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Config.MaxLength = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        // These 178 spare bytes close the configuration block at byte 1356 of the
                        // record.
                        CoilPac0.CoilData[index].Config.Spare = Encoding.ASCII.GetString(binaryReader.ReadBytes(178)).Trim();
                        // RatingFins and the coefficient arrays below each hold four entries,
                        // indices 0 to 3. RatingFins takes 8 bytes in the file.
                        CoilPac0.CoilData[index].RatingFins = new int[3 + 1];
                        i = 0;
                        do
                        {
                            CoilPac0.CoilData[index].RatingFins[i] = (int)BitConverter.ToInt16(binaryReader.ReadBytes(2), 0);
                            checked { ++i; }
                        }
                        while (i <= 3);
                        // Each coefficient pair is stored as a, then b. A four-entry array takes
                        // 32 bytes.
                        CoilPac0.CoilData[index].RaD = new CoilPac0.PlotCoefficients[3 + 1];
                        i = 0;
                        do
                        {
                            CoilPac0.CoilData[index].RaD[i].a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                            CoilPac0.CoilData[index].RaD[i].b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                            checked { ++i; }
                        }
                        while (i <= 3);
                        CoilPac0.CoilData[index].RaW = new CoilPac0.PlotCoefficients[3 + 1];
                        i = 0;
                        do
                        {
                            CoilPac0.CoilData[index].RaW[i].a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                            CoilPac0.CoilData[index].RaW[i].b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                            checked { ++i; }
                        }
                        while (i <= 3);
                        CoilPac0.CoilData[index].RamD = new CoilPac0.PlotCoefficients[3 + 1];
                        i = 0;
                        do
                        {
                            CoilPac0.CoilData[index].RamD[i].a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                            CoilPac0.CoilData[index].RamD[i].b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                            checked { ++i; }
                        }
                        while (i <= 3);
                        // Single pairs for Rw, Rs, Fg and Jg, 32 bytes together.
                        CoilPac0.CoilData[index].Rw.a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Rw.b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Rs.a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Rs.b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Fg.a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Fg.b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Jg.a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].Jg.b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].DPad = new CoilPac0.PlotCoefficients[3 + 1];
                        i = 0;
                        do
                        {
                            CoilPac0.CoilData[index].DPad[i].a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                            CoilPac0.CoilData[index].DPad[i].b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                            checked { ++i; }
                        }
                        while (i <= 3);
                        CoilPac0.CoilData[index].DPaw = new CoilPac0.PlotCoefficients[3 + 1];
                        i = 0;
                        do
                        {
                            CoilPac0.CoilData[index].DPaw[i].a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                            CoilPac0.CoilData[index].DPaw[i].b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                            checked { ++i; }
                        }
                        while (i <= 3);
                        CoilPac0.CoilData[index].DPw.a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].DPw.b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].DPs.a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        CoilPac0.CoilData[index].DPs.b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                        // Seven rows of two pairs, read in the order [0,0], [0,1], [1,0] and so on
                        // up to [6,1], 112 bytes.
                        CoilPac0.CoilData[index].Rr = new CoilPac0.PlotCoefficients[6 + 1, 1 + 1];
                        int row = 0;
                        do
                        {
                            int col = 0;
                            do
                            {
                                // Both floats are read before either is stored, which keeps a
                                // before b as the file lays them out.
                                float a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                                float b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                                CoilPac0.CoilData[index].Rr[row, col].a = a;
                                CoilPac0.CoilData[index].Rr[row, col].b = b;
                                checked { ++col; }
                            }
                            while (col <= 1);
                            checked { ++row; }
                        }
                        while (row <= 6);
                        // Same 7 by 2 layout, order and 112-byte size as Rr.
                        CoilPac0.CoilData[index].Kpdr = new CoilPac0.PlotCoefficients[6 + 1, 1 + 1];
                        row = 0;
                        do
                        {
                            int col = 0;
                            do
                            {
                                float a = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                                float b = BitConverter.ToSingle(binaryReader.ReadBytes(4), 0);
                                CoilPac0.CoilData[index].Kpdr[row, col].a = a;
                                CoilPac0.CoilData[index].Kpdr[row, col].b = b;
                                checked { ++col; }
                            }
                            while (col <= 1);
                            checked { ++row; }
                        }
                        while (row <= 6);
                        // These 58 spare bytes end the record at exactly 1854 bytes, so the stream
                        // stands at the start of the next record.
                        CoilPac0.CoilData[index].Spare = Encoding.ASCII.GetString(binaryReader.ReadBytes(58)).Trim();
                        checked { ++index; }
                    }
                }
                return;
            }
            // Reached only when the file does not exist. CoilData keeps whatever it held before.
            CoilPac0.CoilModels = 0;
        }

        /// <summary>
        /// Returns one of two polynomials in the fin count. Condition 1 gives 0.29 + 0.035·Fins +
        /// 0.0025·Fins², condition 2 gives 0.25 + 0.0625·Fins, and any other condition gives 0. For
        /// 8 fins the two results are 0.73 and 0.75; for 4 fins they are 0.47 and 0.5.
        /// </summary>
        public static float GetFf(int Condition, int Fins, float V)
        {
            float Power1 = (float)(0.25 + 0.0625 * (double)Fins);
            // Has a positive square term, so it overtakes the linear form as Fins grows. The two
            // curves are equal near Fins = 9.6.
            float Power2 = (float)(0.29 + 0.035 * (double)Fins + 0.0025 * Math.Pow((double)Fins, 2.0));
            float GetFf;
            switch (Condition)
            {
                case 1:
                    GetFf = Power2;
                    break;
                case 2:
                    GetFf = Power1;
                    break;
                default:
                    GetFf = 0.0f;
                    break;
            }
            return GetFf;
        }

        /// <summary>
        /// Returns (value at the reference)² / (value at T)², using WaterProperty type 0 at T and
        /// at a fixed reference temperature. The result is exactly 1 at the reference temperature.
        /// It falls below 1 when the type-0 value at T is larger than the reference value.
        /// </summary>
        public static float GetFh(float T)
        {
            float Cp = CoilPac0.WaterProperty(0, T);
            float num = CoilPac0.WaterProperty(0, 15.55555534f);
            // Written as a ratio of reciprocal squares, which simplifies to the reference value
            // squared over the squared value at T.
            float GetFh = (float)(1.0 / Math.Pow((double)Cp, 2.0) / (1.0 / Math.Pow((double)num, 2.0)));
            return GetFh;
        }

        /// <summary>
        /// The same normalisation as GetFh with an extra fourth-root factor: (k1^0.25 / Cp²) /
        /// (num1^0.25 / num2²). Here k1 and num1 are WaterProperty type 3, and Cp and num2 are type
        /// 0, taken at T and at the same reference temperature. The result is 1 at the reference
        /// temperature.
        /// </summary>
        public static float GetFt(float T)
        {
            // The division by 1000 applies to both type-3 values alike, so it cancels in the ratio
            // and does not change the result.
            float k1 = CoilPac0.WaterProperty(3, T) / 1000f;
            float num1 = CoilPac0.WaterProperty(3, 15.55555534f) / 1000f;
            float Cp = CoilPac0.WaterProperty(0, T);
            float num2 = CoilPac0.WaterProperty(0, 15.55555534f);
            float GetFt = (float)(Math.Pow((double)k1, 0.25) / Math.Pow((double)Cp, 2.0) / (Math.Pow((double)num1, 0.25) / Math.Pow((double)num2, 2.0)));
            return GetFt;
        }

        /// <summary>
        /// Looks up a value by material code. Al and AlEpoxyBlue (2 and 14) share one value, Cu (4)
        /// and CuNi_90_10 (5) each have their own, and SS_304 and SS_316 (8 and 9) share one. Every
        /// other code, such as GSS, Brass, CarbonSteel or Plastic, returns 0.
        /// </summary>
        public static float Getk(int Material)
        {
            float Getk;
            switch (Material)
            {
                case 2:
                case 14:
                    Getk = 154100f;
                    break;
                case 4:
                    Getk = 338700f;
                    break;
                case 5:
                    Getk = 44900f;
                    break;
                case 8:
                case 9:
                    Getk = 16200f;
                    break;
                default:
                    Getk = 0.0f;
                    break;
            }
            return Getk;
        }

        /// <summary>
        /// Central-difference slope of Psychro.Enthalpy_WB, with both arguments set to the same
        /// temperature, taken between T − 0.25 and T + 0.25. The difference is divided by the
        /// 0.5-degree span to give the change per degree around T. A centred step keeps the error
        /// second-order in the step, unlike a one-sided difference.
        /// </summary>
        public static float GetMslope(float T)
        {
            float GetMslope = (float)((Psychro.Enthalpy_WB((float)((double)T + 0.25), (float)((double)T + 0.25)) - Psychro.Enthalpy_WB((float)((double)T - 0.25), (float)((double)T - 0.25))) / 0.5);
            return GetMslope;
        }

        /// <summary>
        /// Builds a gain from the shared fields and passes it through a fixed quadratic. Condition
        /// 1 uses (1/RaW)·(Mslope/cp) and condition 2 uses 1/RaD. Those fields must be set, and
        /// non-zero, before the call. The gain is divided by 5.678, put through the quadratic and
        /// multiplied by 0.1761.
        /// </summary>
        public static float GetRm(int Condition)
        {
            // Starts at 0, so any other condition gives Scaled = 0 and returns 0.014052 × 0.1761,
            // about 0.002475.
            float gain = 0f;
            switch (Condition)
            {
                case 1:
                    gain = 1f / CoilPac0.RaW * (CoilPac0.Mslope / CoilPac0.cp);
                    break;
                case 2:
                    gain = 1f / CoilPac0.RaD;
                    break;
            }
            float Scaled = (float)((double)gain / 5.678);
            // The quadratic has a negative linear term and a positive square term. It therefore
            // falls to a minimum near Scaled ≈ 93.3, where 3.061321e−5 / (2 × 1.6411e−7) puts the
            // vertex, and rises after that.
            float GetRm = (float)((float)(0.014052 - 3.061321E-05 * (double)Scaled + 1.6411E-07 * Math.Pow((double)Scaled, 2.0)) * 0.1761);
            return GetRm;
        }

        /// <summary>
        /// Returns the shared b divided by a value it also stores in fw. Water (medium 1) uses a
        /// closed-form correlation in twm, V and Di. Glycol (medium 2) uses a j-factor, table
        /// properties at twm and a viscosity ratio involving tsm. Any other medium returns 0 and
        /// leaves fw unchanged. The parameters Di, twm and tsm hide the shared fields of the same
        /// names.
        /// </summary>
        public static float GetRw(float V, float twm, float tsm, float Di, int Medium, float Conc)
        {
            float GetRw;
            switch (Medium)
            {
                case 1:
                    // Grows with V^0.8 and with twm through the factor (1.352 + 0.0198·twm), and
                    // falls with Di^0.2. For twm = 10, V = 1 and Di = 1 it gives 4209.15 × 1.55 ≈
                    // 6524.
                    CoilPac0.fw = (float)(4209.15 * (1.352 + 0.0198 * (double)twm) * Math.Pow((double)V, 0.8) / Math.Pow((double)Di, 0.2));
                    GetRw = CoilPac0.b / CoilPac0.fw;
                    break;
                case 2:
                    // GlycolProperty returns an object, which is a boxed int 0 outside its grid.
                    // Conversions.ToSingle turns that into 0. A Conc of 0 or less makes it use the
                    // water curves instead.
                    float k1 = Conversions.ToSingle(CoilPac0.GlycolProperty(0, twm, Conc));
                    float Cp2 = Conversions.ToSingle(CoilPac0.GlycolProperty(1, twm, Conc));
                    float Mu = Conversions.ToSingle(CoilPac0.GlycolProperty(2, twm, Conc));
                    float ViscosityBulk = Conversions.ToSingle(CoilPac0.GlycolProperty(3, twm, Conc));
                    // The same property type as ViscosityBulk, but taken at tsm instead of twm,
                    // for the wall-to-bulk ratio.
                    float ViscosityWall = Conversions.ToSingle(CoilPac0.GlycolProperty(3, tsm, Conc));
                    // The Reynolds number uses the type-0 value as density, Di / 1000 as diameter
                    // and the bulk type-3 value / 1000 as viscosity. GetJ_g then receives the
                    // shared Lt and the unscaled Di for its length ratio.
                    float GetJ_g = CoilPac0.GetJ_g(CoilPac0.ReynoldsNumber(k1, V, Di / 1000f, ViscosityBulk / 1000f), CoilPac0.Lt, Di);
                    float MassFlux = k1 * 1000f * V;
                    // Built from the type-1 value times the bulk type-3 value, divided by the
                    // type-2 value.
                    float Prandtl = Cp2 * ViscosityBulk / Mu;
                    // Colburn-type form: j × Cp2 × MassFlux, divided by Prandtl^(2/3) and by
                    // (ViscosityWall / ViscosityBulk)^0.14.
                    CoilPac0.fw = (float)((double)(GetJ_g * Cp2 * MassFlux) / (Math.Pow((double)Prandtl, 0.6666666666666666) * Math.Pow((double)(ViscosityWall / ViscosityBulk), 0.14)));
                    GetRw = CoilPac0.b / CoilPac0.fw;
                    break;
                default:
                    GetRw = 0.0f;
                    break;
            }
            return GetRw;
        }

        /// <summary>
        /// Writes the shared working fields to the console, one "label = value" line each, in a
        /// fixed order starting with Iterations. Some labels differ from the field names: B for b,
        /// c0 and c1 for C0 and C1, fg for Fg, h1 and h2 for H1 and H2, kf for Kf, ql, qS and qT
        /// for Ql, Qs and Qt, wa for WA, and xb and xe for XB and XE. Match the output by label,
        /// not by field name.
        /// </summary>
        public static void PrintValues()
        {
            Console.WriteLine("Iterations = " + Conversions.ToString(CoilPac0.Iterations));
            Console.WriteLine("Ac = " + Conversions.ToString(CoilPac0.Ac));
            Console.WriteLine("Ad = " + Conversions.ToString(CoilPac0.Ad));
            Console.WriteLine("Ai = " + Conversions.ToString(CoilPac0.Ai));
            Console.WriteLine("Aix = " + Conversions.ToString(CoilPac0.Aix));
            Console.WriteLine("Ao = " + Conversions.ToString(CoilPac0.Ao));
            Console.WriteLine("Ap = " + Conversions.ToString(CoilPac0.Ap));
            Console.WriteLine("A_s = " + Conversions.ToString(CoilPac0.A_s));
            Console.WriteLine("Aw = " + Conversions.ToString(CoilPac0.Aw));
            Console.WriteLine("B = " + Conversions.ToString(CoilPac0.b));
            Console.WriteLine("C = " + Conversions.ToString(CoilPac0.C));
            Console.WriteLine("c0 = " + Conversions.ToString(CoilPac0.C0));
            Console.WriteLine("c1 = " + Conversions.ToString(CoilPac0.C1));
            Console.WriteLine("cp = " + Conversions.ToString(CoilPac0.cp));
            Console.WriteLine("Di = " + Conversions.ToString(CoilPac0.Di));
            Console.WriteLine("D_o = " + Conversions.ToString(CoilPac0.D_o));
            Console.WriteLine("E = " + Conversions.ToString(CoilPac0.E));
            Console.WriteLine("Eta_D = " + Conversions.ToString(CoilPac0.Eta_D));
            Console.WriteLine("Eta_W = " + Conversions.ToString(CoilPac0.Eta_W));
            Console.WriteLine("faD = " + Conversions.ToString(CoilPac0.faD));
            Console.WriteLine("faW = " + Conversions.ToString(CoilPac0.faW));
            Console.WriteLine("fg = " + Conversions.ToString(CoilPac0.Fg));
            Console.WriteLine("fr = " + Conversions.ToString(CoilPac0.fr));
            Console.WriteLine("fw = " + Conversions.ToString(CoilPac0.fw));
            Console.WriteLine("Fh = " + Conversions.ToString(CoilPac0.Fh));
            Console.WriteLine("Ft = " + Conversions.ToString(CoilPac0.Ft));
            Console.WriteLine("h1 = " + Conversions.ToString(CoilPac0.H1));
            Console.WriteLine("h2 = " + Conversions.ToString(CoilPac0.H2));
            Console.WriteLine("Hadp = " + Conversions.ToString(CoilPac0.Hadp));
            Console.WriteLine("hm = " + Conversions.ToString(CoilPac0.hm));
            Console.WriteLine("hB = " + Conversions.ToString(CoilPac0.hB));
            Console.WriteLine("hsB = " + Conversions.ToString(CoilPac0.hsB));
            Console.WriteLine("hs1 = " + Conversions.ToString(CoilPac0.hs1));
            Console.WriteLine("hs2 = " + Conversions.ToString(CoilPac0.hs2));
            Console.WriteLine("hse = " + Conversions.ToString(CoilPac0.hse));
            Console.WriteLine("hsm = " + Conversions.ToString(CoilPac0.hsm));
            Console.WriteLine("hr1 = " + Conversions.ToString(CoilPac0.hr1));
            Console.WriteLine("hr2 = " + Conversions.ToString(CoilPac0.hr2));
            Console.WriteLine("kf = " + Conversions.ToString(CoilPac0.Kf));
            Console.WriteLine("kt = " + Conversions.ToString(CoilPac0.kt));
            Console.WriteLine("Kpdr = " + Conversions.ToString(CoilPac0.Kpdr));
            Console.WriteLine("Ld = " + Conversions.ToString(CoilPac0.Ld));
            Console.WriteLine("Le = " + Conversions.ToString(CoilPac0.Le));
            Console.WriteLine("Lf = " + Conversions.ToString(CoilPac0.Lf));
            Console.WriteLine("Lt = " + Conversions.ToString(CoilPac0.Lt));
            Console.WriteLine("Lc = " + Conversions.ToString(CoilPac0.Lc));
            Console.WriteLine("LMTD = " + Conversions.ToString(CoilPac0.LMTD));
            Console.WriteLine("LMHD = " + Conversions.ToString(CoilPac0.LMHD));
            Console.WriteLine("M = " + Conversions.ToString(CoilPac0.M));
            Console.WriteLine("Mslope = " + Conversions.ToString(CoilPac0.Mslope));
            Console.WriteLine("mcp = " + Conversions.ToString(CoilPac0.mcp));
            Console.WriteLine("Nc = " + Conversions.ToString(CoilPac0.Nc));
            Console.WriteLine("Nt = " + Conversions.ToString(CoilPac0.Nt));
            Console.WriteLine("Nr = " + Conversions.ToString(CoilPac0.Nr));
            Console.WriteLine("Nh = " + Conversions.ToString(CoilPac0.Nh));
            Console.WriteLine("Nf = " + Conversions.ToString(CoilPac0.Nf));
            Console.WriteLine("Phi_D = " + Conversions.ToString(CoilPac0.Phi_D));
            Console.WriteLine("Phi_W = " + Conversions.ToString(CoilPac0.Phi_W));
            Console.WriteLine("PDa = " + Conversions.ToString(CoilPac0.PDa));
            Console.WriteLine("PDw = " + Conversions.ToString(CoilPac0.PDw));
            Console.WriteLine("PDr = " + Conversions.ToString(CoilPac0.PDr));
            Console.WriteLine("pr1 = " + Conversions.ToString(CoilPac0.pr1));
            Console.WriteLine("pr2 = " + Conversions.ToString(CoilPac0.pr2));
            Console.WriteLine("Ps = " + Conversions.ToString(CoilPac0.Ps));
            Console.WriteLine("Qa = " + Conversions.ToString(CoilPac0.Qa));
            Console.WriteLine("Qw = " + Conversions.ToString(CoilPac0.Qw));
            Console.WriteLine("ql = " + Conversions.ToString(CoilPac0.Ql));
            Console.WriteLine("qS = " + Conversions.ToString(CoilPac0.Qs));
            Console.WriteLine("qT = " + Conversions.ToString(CoilPac0.Qt));
            Console.WriteLine("qtD = " + Conversions.ToString(CoilPac0.qtD));
            Console.WriteLine("qtW = " + Conversions.ToString(CoilPac0.qtW));
            Console.WriteLine("qsa = " + Conversions.ToString(CoilPac0.qsa));
            Console.WriteLine("qta = " + Conversions.ToString(CoilPac0.qta));
            Console.WriteLine("qsz = " + Conversions.ToString(CoilPac0.qsz));
            Console.WriteLine("qtz = " + Conversions.ToString(CoilPac0.qtz));
            Console.WriteLine("R = " + Conversions.ToString(CoilPac0.R));
            Console.WriteLine("RaD = " + Conversions.ToString(CoilPac0.RaD));
            Console.WriteLine("RaW = " + Conversions.ToString(CoilPac0.RaW));
            Console.WriteLine("RfD = " + Conversions.ToString(CoilPac0.RfD));
            Console.WriteLine("RfW = " + Conversions.ToString(CoilPac0.RfW));
            Console.WriteLine("Rg = " + Conversions.ToString(CoilPac0.Rg));
            Console.WriteLine("RmD = " + Conversions.ToString(CoilPac0.RmD));
            Console.WriteLine("RamD = " + Conversions.ToString(CoilPac0.RamD));
            Console.WriteLine("RmW = " + Conversions.ToString(CoilPac0.RmW));
            Console.WriteLine("Rr = " + Conversions.ToString(CoilPac0.Rr));
            Console.WriteLine("Rt = " + Conversions.ToString(CoilPac0.Rt));
            Console.WriteLine("Rv = " + Conversions.ToString(CoilPac0.Rv));
            Console.WriteLine("Rw = " + Conversions.ToString(CoilPac0.Rw));
            Console.WriteLine("rho_w = " + Conversions.ToString(CoilPac0.rho_w));
            Console.WriteLine("SHR = " + Conversions.ToString(CoilPac0.SHR));
            Console.WriteLine("Sf = " + Conversions.ToString(CoilPac0.Sf));
            Console.WriteLine("Sr = " + Conversions.ToString(CoilPac0.Sr));
            Console.WriteLine("S1 = " + Conversions.ToString(CoilPac0.S1));
            Console.WriteLine("S2 = " + Conversions.ToString(CoilPac0.S2));
            Console.WriteLine("tdb1 = " + Conversions.ToString(CoilPac0.tdb1));
            Console.WriteLine("tdb2 = " + Conversions.ToString(CoilPac0.tdb2));
            Console.WriteLine("twb1 = " + Conversions.ToString(CoilPac0.twb1));
            Console.WriteLine("twb2 = " + Conversions.ToString(CoilPac0.twb2));
            Console.WriteLine("Tadp = " + Conversions.ToString(CoilPac0.Tadp));
            Console.WriteLine("tw1 = " + Conversions.ToString(CoilPac0.tw1));
            Console.WriteLine("tw2 = " + Conversions.ToString(CoilPac0.tw2));
            Console.WriteLine("tB = " + Conversions.ToString(CoilPac0.tB));
            Console.WriteLine("twB = " + Conversions.ToString(CoilPac0.twB));
            Console.WriteLine("trB = " + Conversions.ToString(CoilPac0.trB));
            Console.WriteLine("tr0 = " + Conversions.ToString(CoilPac0.tr0));
            Console.WriteLine("tr1 = " + Conversions.ToString(CoilPac0.tr1));
            Console.WriteLine("tr2 = " + Conversions.ToString(CoilPac0.tr2));
            Console.WriteLine("trm = " + Conversions.ToString(CoilPac0.trm));
            Console.WriteLine("trs0 = " + Conversions.ToString(CoilPac0.trs0));
            Console.WriteLine("trs1 = " + Conversions.ToString(CoilPac0.trs1));
            Console.WriteLine("trs2 = " + Conversions.ToString(CoilPac0.trs2));
            Console.WriteLine("tsB = " + Conversions.ToString(CoilPac0.tsB));
            Console.WriteLine("tsm = " + Conversions.ToString(CoilPac0.tsm));
            Console.WriteLine("twm = " + Conversions.ToString(CoilPac0.twm));
            Console.WriteLine("ts1 = " + Conversions.ToString(CoilPac0.ts1));
            Console.WriteLine("ts2 = " + Conversions.ToString(CoilPac0.ts2));
            Console.WriteLine("tse = " + Conversions.ToString(CoilPac0.tse));
            Console.WriteLine("Va = " + Conversions.ToString(CoilPac0.Va));
            Console.WriteLine("Vw = " + Conversions.ToString(CoilPac0.Vw));
            Console.WriteLine("vrc1 = " + Conversions.ToString(CoilPac0.vrc1));
            Console.WriteLine("vrc2 = " + Conversions.ToString(CoilPac0.vrc2));
            Console.WriteLine("W = " + Conversions.ToString(CoilPac0.W));
            Console.WriteLine("wa = " + Conversions.ToString(CoilPac0.WA));
            Console.WriteLine("wr = " + Conversions.ToString(CoilPac0.wr));
            Console.WriteLine("ww = " + Conversions.ToString(CoilPac0.ww));
            Console.WriteLine("W1 = " + Conversions.ToString(CoilPac0.W1));
            Console.WriteLine("W2 = " + Conversions.ToString(CoilPac0.W2));
            Console.WriteLine("Wm = " + Conversions.ToString(CoilPac0.Wm));
            Console.WriteLine("SGm = " + Conversions.ToString(CoilPac0.SGm));
            Console.WriteLine("Tam = " + Conversions.ToString(CoilPac0.Tam));
            Console.WriteLine("Rho_m = " + Conversions.ToString(CoilPac0.Rho_m));
            Console.WriteLine("PDst = " + Conversions.ToString(CoilPac0.PDst));
            Console.WriteLine("PDst_d = " + Conversions.ToString(CoilPac0.PDst_d));
            Console.WriteLine("PDst_w = " + Conversions.ToString(CoilPac0.PDst_w));
            Console.WriteLine("xb = " + Conversions.ToString(CoilPac0.XB));
            Console.WriteLine("xe = " + Conversions.ToString(CoilPac0.XE));
            Console.WriteLine("X_D = " + Conversions.ToString(CoilPac0.X_D));
            Console.WriteLine("X_W = " + Conversions.ToString(CoilPac0.X_W));
            Console.WriteLine("y = " + Conversions.ToString(CoilPac0.y));
            Console.WriteLine("Yf = " + Conversions.ToString(CoilPac0.Yf));
            Console.WriteLine("Last_h2 = " + Conversions.ToString(CoilPac0.Last_h2));
            Console.WriteLine("Last_t2 = " + Conversions.ToString(CoilPac0.Last_t2));
            Console.WriteLine("Min_h2 = " + Conversions.ToString(CoilPac0.Min_h2));
            Console.WriteLine("Min_t2 = " + Conversions.ToString(CoilPac0.Min_t2));
            Console.WriteLine("Max_t2 = " + Conversions.ToString(CoilPac0.Max_t2));
        }

        /// <summary>
        /// Returns Density × Velocity × Diameter / Viscosity. The four arguments must be in
        /// consistent units, so some callers divide the diameter or the viscosity by 1000 before
        /// passing it.
        /// </summary>
        public static float ReynoldsNumber(float Density, float Velocity, float Diameter, float Viscosity)
        {
            float ReynoldsNumber = Density * Velocity * Diameter / Viscosity;
            return ReynoldsNumber;
        }

        /// <summary>
        /// The reverse of GetFinString. It finds the index from 1 to 20 whose label equals
        /// FinString once both are trimmed, using a case-sensitive binary comparison, and returns 0
        /// if none match. Example: "394 (10/inch)" returns 10.
        /// </summary>
        public static int GetFins(string FinString)
        {
            int Index = 1;
            // Stops at the first match, or when Index reaches 20. Index 20 itself is never tested
            // inside the loop.
            while (Index < 20 && Operators.CompareString(Strings.Trim(CoilPac0.GetFinString(Index)), Strings.Trim(FinString), false) != 0)
                checked { ++Index; }
            int Fins;
            // Repeats the comparison because the loop can also end by reaching 20. This check is
            // what lets index 20 match.
            if (Operators.CompareString(Strings.Trim(CoilPac0.GetFinString(Index)), Strings.Trim(FinString), false) == 0)
                Fins = Index;
            else
                Fins = 0;
            return Fins;
        }

        /// <summary>
        /// Builds the label "&lt;rounded count&gt; (&lt;Index&gt;/inch)", where the count is Index
        /// × 39.37 (inches per metre) rounded to a whole number. Index 10 gives 393.7, which rounds
        /// to 394, so the label is "394 (10/inch)". Index 4 gives "157 (4/inch)".
        /// </summary>
        public static string GetFinString(int Index)
        {
            string FinString = Conversions.ToString(checked((long)Math.Round(unchecked((double)Index * 39.370078740157481)))) + " (" + Conversions.ToString(Index) + "/inch)";
            return FinString;
        }

        /// <summary>
        /// Returns 2 × F × V² × ρ / ID, scaled down by 1000, which is the Fanning pressure-gradient
        /// relation. ρ is the WaterProperty type-0 value at Temp, and F comes from FFactor. A Flow
        /// of zero, below zero or NaN returns 0 before anything else is evaluated.
        /// </summary>
        public static float WaterFriction(float Flow, float ID, float Roughness, float Temp)
        {
            float WaterFriction;
            if ((double)Flow <= 0.0 | float.IsNaN(Flow))
            {
                WaterFriction = 0.0f;
            }
            else
            {
                float Dw = CoilPac0.WaterProperty(0, Temp);
                // The type-3 value divided by 1000 is used as the viscosity in the Reynolds
                // number.
                float Mu = CoilPac0.WaterProperty(3, Temp) / 1000f;
                // Cross-section of Nc tubes: Nc × Pi × ID² / 4. Both Nc and Pi are shared fields
                // that must hold their values before this runs.
                float Area = (float)((double)CoilPac0.Nc * (CoilPac0.Pi * Math.Pow((double)ID, 2.0) / 4.0));
                // Flow is divided by 1000 and then by the total area, giving one velocity shared
                // by all Nc tubes.
                float Velocity = Flow / 1000f / Area;
                float Re = CoilPac0.ReynoldsNumber(Dw, Velocity, ID, Mu);
                // Roughness is divided by 1000 while ID is not. FFactor only uses their ratio, so
                // Roughness is taken in a unit 1000 times smaller than ID.
                float F = CoilPac0.FFactor(Roughness / 1000f, ID, Re);
                WaterFriction = (float)(2.0 * (double)F * Math.Pow((double)Velocity, 2.0) * (double)Dw / (double)ID / 1000.0);
            }
            return WaterFriction;
        }

        /// <summary>
        /// Uses the same flow-to-velocity step as WaterFriction. The factor comes from the GetF_g
        /// curve, is corrected by (MuWall / Mu)^0.14 with wall properties at Ttw, and is divided by
        /// 0.45 × ID. Only a Flow of zero or below short-circuits to 0.
        /// </summary>
        public static float GlycolFriction(float Flow, float ID, float Tg, float Ttw, float Conc)
        {
            float GlycolFriction;
            if ((double)Flow <= 0.0)
            {
                GlycolFriction = 0.0f;
            }
            else
            {
                float Dw;
                float Mu;
                float MuWall;
                // A Conc of exactly 0 reads WaterProperty directly. Any other value goes through
                // GlycolProperty, which also falls back to the water curves for a negative Conc
                // and returns 0 outside its grid.
                if ((double)Conc == 0.0)
                {
                    Dw = CoilPac0.WaterProperty(0, Tg);
                    Mu = CoilPac0.WaterProperty(3, Tg);
                    MuWall = CoilPac0.WaterProperty(3, Ttw);
                }
                else
                {
                    Dw = Conversions.ToSingle(CoilPac0.GlycolProperty(0, Tg, Conc));
                    Mu = Conversions.ToSingle(CoilPac0.GlycolProperty(3, Tg, Conc));
                    MuWall = Conversions.ToSingle(CoilPac0.GlycolProperty(3, Ttw, Conc));
                }
                // Same Nc × Pi × ID² / 4 area as WaterFriction, with the same need for Nc and Pi
                // to be set.
                float Area = (float)((double)CoilPac0.Nc * (CoilPac0.Pi * Math.Pow((double)ID, 2.0) / 4.0));
                float Velocity = Flow / 1000f / Area;
                // The viscosity enters the Reynolds number divided by 1000. The wall ratio uses
                // the raw values, where the scale cancels.
                GlycolFriction = (float)((double)CoilPac0.GetF_g(CoilPac0.ReynoldsNumber(Dw, Velocity, ID, Mu / 1000f)) * Math.Pow((double)Velocity, 2.0) * Math.Pow((double)(MuWall / Mu), 0.14) / (0.45 * (double)ID));
            }
            return GlycolFriction;
        }

        /// <summary>
        /// Piecewise straight lines in log-log space through (200, 0.084), (1000, 0.0167), (10000,
        /// 0.008) and (100000, 0.0045), with the segment chosen by Re. Below 200 and above 100000
        /// the end segments are extended. Example: Re = 10^3.5 ≈ 3162 is halfway between 1000 and
        /// 10000 in log terms, so the result is sqrt(0.0167 × 0.008) ≈ 0.01156.
        /// </summary>
        public static float GetF_g(float Re)
        {
            double X1;
            double Y1;
            double X2;
            double Y2;
            // Re of 1000 or less uses the first segment, Re up to 10000 the second, and anything
            // higher the third. Each boundary is an endpoint of both segments, so the curve has no
            // jump there.
            if ((double)Re <= 1000.0)
            {
                X1 = Common.Log(200f);
                Y1 = Common.Log(0.084f);
                X2 = Common.Log(1000f);
                Y2 = Common.Log(0.0167f);
            }
            else if ((double)Re <= 10000.0)
            {
                X1 = Common.Log(1000f);
                Y1 = Common.Log(0.0167f);
                X2 = Common.Log(10000f);
                Y2 = Common.Log(0.008f);
            }
            else
            {
                X1 = Common.Log(10000f);
                Y1 = Common.Log(0.008f);
                X2 = Common.Log(100000f);
                Y2 = Common.Log(0.0045f);
            }
            // Interpolates log F linearly against log Re, then takes the exponential to get back
            // to F.
            float GetF_g = Common.Exp((float)(Y1 + (Common.Log(Re) - X1) / (X2 - X1) * (Y2 - Y1)));
            return GetF_g;
        }

        /// <summary>
        /// Returns a j-factor in three regimes. Up to Re = 2100 it uses a laminar power law in Re
        /// and Ls/Di. From Re = 10000 upward it uses a log-log straight line through (10000, 0.004)
        /// and (100000, 0.0026). In between, a circular arc in log-log space joins the two.
        /// </summary>
        public static float GetJ_g(float Re, float Ls, float Di)
        {
            float GetJ_g;
            if ((double)Re <= 2100.0)
            {
                // Laminar form: 2.1289 × Re^−0.6485 × (Ls/Di)^−0.4. The transition arc starts from
                // this same expression at Re = 2100, so the two meet without a jump.
                GetJ_g = (float)(2.1289 * Math.Pow((double)Re, -0.6485) * Math.Pow((double)(Ls / Di), -0.4));
            }
            else
            {
                float X1;
                float Y1;
                float X2;
                float Y2;
                if ((double)Re >= 10000.0)
                {
                    // Points on the turbulent line past 100000 come from extending the same line.
                    X1 = Common.Log(10000f);
                    Y1 = Common.Log(0.004f);
                    X2 = Common.Log(100000f);
                    Y2 = Common.Log(0.0026f);
                    GetJ_g = Common.Exp(Y1 + (Common.Log(Re) - X1) / (X2 - X1) * (Y2 - Y1));
                }
                else
                {
                    X1 = 10000f;
                    Y1 = 0.004f;
                    X2 = 100000f;
                    Y2 = 0.0026f;
                    // The angle of the turbulent line. Its tangent is the line's downward gradient
                    // in log-log space.
                    float Slope = Common.Atan((Common.Log(Y1) - Common.Log(Y2)) / (Common.Log(X2) - Common.Log(X1)));
                    X1 = 2100f;
                    // Start of the arc: the laminar value at Re = 2100 for this Ls/Di. The arc's
                    // shape therefore changes with the tube length ratio.
                    Y1 = (float)(2.1289 * Math.Pow((double)X1, -0.6485) * Math.Pow((double)(Ls / Di), -0.4));
                    X2 = 10000f;
                    Y2 = 0.004f;
                    float LogX1 = Common.Log(X1);
                    float LogY1 = Common.Log(Y1);
                    float LogX2 = Common.Log(X2);
                    float LogY2 = Common.Log(Y2);
                    // Radius and centre are chosen so the circle passes through both anchor points
                    // and, at (log 10000, log 0.004), has the same gradient as the turbulent line.
                    // That gives a smooth join at Re = 10000. Substituting either anchor into (x −
                    // CentreX)² + (y − CentreY)² gives Radius².
                    float Radius = (float)((Math.Pow((double)(LogX2 - LogX1), 2.0) + Math.Pow((double)(LogY2 - LogY1), 2.0)) / (2f * ((LogX2 - LogX1) * Common.Sin(Slope) + (LogY2 - LogY1) * Common.Cos(Slope))));
                    // The centre lies Radius back from the second anchor along the direction (sin
                    // Slope, cos Slope), which is perpendicular to the turbulent line.
                    float CentreX = LogX2 - Radius * Common.Sin(Slope);
                    float CentreY = LogY2 - Radius * Common.Cos(Slope);
                    float LogRe = Common.Log(Re);
                    // Takes the upper half of the circle: the centre's y plus the square root.
                    float LogJ = (float)(CentreY + Math.Sqrt(Math.Pow((double)Radius, 2.0) - Math.Pow((double)(LogRe - CentreX), 2.0)));
                    GetJ_g = Common.Exp(LogJ);
                }
            }
            return GetJ_g;
        }

        /// <summary>
        /// Bilinear interpolation in the GlycolPropVal grid, which has 5-degree steps from −35 to
        /// 125 and concentration steps of 10 from 10 to 90. The result is a boxed float. It is a
        /// boxed int 0 when T is outside −35 to 125, when Conc is above 90, or when any of the four
        /// corner values is 0 or less.
        /// </summary>
        public static object GlycolProperty(int PropType, float T, float Conc)
        {
            object GlycolProperty;
            if ((double)Conc <= 0.0)
            {
                Conc = 0.0f;
                // At or below zero concentration the water curve for the same PropType is returned
                // directly, as a boxed float.
                GlycolProperty = CoilPac0.WaterProperty(PropType, T);
            }
            else
            {
                // Concentrations between 0 and 10 use the 10 column unchanged, because the
                // interpolation factor toward 20 becomes 0.
                if ((double)Conc < 10.0)
                    Conc = 10f;
                if ((double)T < -35.0)
                {
                    GlycolProperty = 0;
                }
                else if ((double)T > 125.0)
                {
                    GlycolProperty = 0;
                }
                else
                {
                    // Conversion.Int rounds down toward negative infinity. T = −12 gives Int(−2.4)
                    // = −3, so TLow = −15, the grid point below T. At T = 125 both bracketing
                    // temperatures are 125.
                    float TLow = 5f * Conversion.Int(T / 5f);
                    float T1 = (double)TLow == 125.0 ? 125f : TLow + 5f;
                    float T2 = TLow;
                    // T2, Conc2, Temp and Conc3 are copies used to name the corners (TLow,
                    // ConcLow), (TLow, Conc1), (T1, ConcLow) and (T1, Conc1).
                    float Temp = T1;
                    if ((double)Conc > 90.0)
                    {
                        GlycolProperty = 0;
                    }
                    else
                    {
                        float ConcLow = 10f * Conversion.Int(Conc / 10f);
                        // ConcLow is the grid column at or below Conc. When Conc is exactly 90,
                        // both bounds are 90 and only that column is used.
                        float Conc1 = (double)ConcLow == 90.0 ? ConcLow : ConcLow + 10f;
                        float Conc2 = ConcLow;
                        float Conc3 = Conc1;
                        float GlycolPropVal1 = CoilPac0.GlycolPropVal(PropType, TLow, ConcLow);
                        float GlycolPropVal2 = CoilPac0.GlycolPropVal(PropType, T2, Conc1);
                        float GlycolPropVal3 = CoilPac0.GlycolPropVal(PropType, T1, Conc2);
                        float GlycolPropVal4 = CoilPac0.GlycolPropVal(PropType, Temp, Conc3);
                        // Grid cells holding 0 are treated as having no value. A zero corner makes
                        // the whole result 0 instead of pulling the interpolation toward zero.
                        if ((double)GlycolPropVal1 <= 0.0 | (double)GlycolPropVal2 <= 0.0 | (double)GlycolPropVal3 <= 0.0 | (double)GlycolPropVal4 <= 0.0)
                        {
                            GlycolProperty = 0;
                        }
                        else
                        {
                            // Interpolates across concentration at TLow, then at T1, then across
                            // temperature. Equal bounds skip the division. Example with PropType
                            // 0, T = 22, Conc = 35: corners 1045.25 and 1059.68 at 20, and 1043.32
                            // and 1057.6 at 25, give 1052.465 and 1050.46. Going 40 percent of the
                            // way toward 25 gives about 1051.66.
                            float AtTLow = ConcLow != Conc1 ? GlycolPropVal1 + (Conc - ConcLow) / (Conc1 - ConcLow) * (GlycolPropVal2 - GlycolPropVal1) : GlycolPropVal1;
                            float AtTHigh = Conc2 != Conc3 ? GlycolPropVal3 + (Conc - Conc2) / (Conc3 - Conc2) * (GlycolPropVal4 - GlycolPropVal3) : GlycolPropVal3;
                            float Result = TLow != T1 ? AtTLow + (T - TLow) / (T1 - TLow) * (AtTHigh - AtTLow) : AtTLow;
                            GlycolProperty = Result;
                        }
                    }
                }
            }
            return GlycolProperty;
        }

        /// <summary>
        /// Raw grid lookup. PropType 0 to 3 selects a table, and T must exactly equal a grid
        /// temperature from −35 to 125 in steps of 5. Conc / 10, rounded, picks the column: 1 for
        /// 10 up to 9 for 90. Interaction.Choose is 1-based and returns null for an index outside 1
        /// to 9, which Conversions.ToSingle turns into 0.
        /// </summary>
        public static float GlycolPropVal(int PropType, float T, float Conc)
        {
            float GlycolPropVal;
            // Math.Round rounds halves to the even number, so a Conc of 25 would select column 2.
            // GlycolProperty passes only multiples of 10, which divide exactly.
            int index = checked((int)Math.Round((double)(Conc / 10f)));
            // Stays 0 for a PropType outside 0 to 3, or for a T that is not on the grid.
            float Value = 0.0f;
            switch (PropType)
            {
                case 0:
                    // Each row gives nine values, for concentrations 10 to 90 at the tested
                    // temperature. A 0 entry has no value there, and GlycolProperty then returns
                    // 0.
                    if (T == -35f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 1089.94, 1140.6, 1118.61, 1132.11, 0));
                    else if (T == -30f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 1089.04, 1103.54, 1117.38, 1130.72, 0));
                    else if (T == -25f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 1088.01, 1102.36, 1116.04, 1129.21, 1141.87));
                    else if (T == -20f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 1071.98, 1086.67, 1101.06, 1114.58, 1127.57, 1140.07));
                    else if (T == -15f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 1070.87, 1085.61, 1099.64, 1112.99, 1125.82, 1138.14));
                    else if (T == -10f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 1054.31, 1069.63, 1084.22, 1098.09, 1111.28, 1123.94, 1136.09));
                    else if (T == -5f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 1036.85, 1053.11, 1068.28, 1082.71, 1096.43, 1109.45, 1121.94, 1131.91));
                    else if (T == 0f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1018.73, 1035.67, 1051.78, 1066.8, 1081.08, 1094.64, 1107.5, 1119.82, 1131.62));
                    else if (T == 5f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1017.57, 1034.36, 1050.33, 1065.21, 1079.33, 1092.73, 1105.43, 1117.58, 1129.2));
                    else if (T == 10f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1016.28, 1032.94, 1048.76, 1063.49, 1077.46, 1090.7, 1103.23, 1115.22, 1126.67));
                    else if (T == 15f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1014.87, 1031.39, 1047.07, 1061.65, 1075.46, 1088.54, 1100.92, 1112.73, 1124.01));
                    else if (T == 20f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1013.34, 1029.72, 1045.25, 1059.68, 1073.35, 1086.27, 1098.48, 1110.13, 1121.23));
                    else if (T == 25f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1011.69, 1027.93, 1043.32, 1057.6, 1071.11, 1083.87, 1095.92, 1107.4, 1118.32));
                    else if (T == 30f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1009.92, 1026.02, 1041.26, 1055.39, 1068.75, 1081.35, 1093.24, 1104.55, 1115.3));
                    else if (T == 35f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1008.02, 1023.99, 1039.08, 1053.07, 1066.27, 1078.71, 1090.43, 1101.58, 1112.15));
                    else if (T == 40f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1006.01, 1021.83, 1036.78, 1050.62, 1063.66, 1075.95, 1087.51, 1098.48, 1108.89));
                    else if (T == 45f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1003.87, 1019.55, 1034.36, 1048.05, 1060.94, 1073.07, 1084.46, 1095.27, 1105.5));
                    else if (T == 50f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1001.61, 1017.16, 1031.81, 1045.35, 1058.09, 1070.06, 1081.3, 1091.93, 1101.99));
                    else if (T == 55f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 999.23, 1014.64, 1029.15, 1042.54, 1055.13, 1066.94, 1078.01, 1088.48, 1098.36));
                    else if (T == 60f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 996.72, 1011.99, 1026.36, 1039.61, 1052.04, 1063.69, 1074.6, 1084.9, 1094.6));
                    else if (T == 65f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 994.1, 1009.23, 1023.45, 1036.55, 1048.83, 1060.32, 1071.06, 1081.2, 1090.73));
                    else if (T == 70f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 991.35, 1006.35, 1020.42, 1033.37, 1045.49, 1056.83, 1067.41, 1077.37, 1086.73));
                    else if (T == 75f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 988.49, 1003.34, 1017.27, 1030.07, 1042.04, 1053.22, 1063.64, 1073.43, 1082.61));
                    else if (T == 80f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 985.5, 1000.21, 1014, 1026.65, 1038.46, 1049.48, 1059.74, 1069.36, 1078.37));
                    else if (T == 85f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 982.39, 996.96, 1010.6, 1023.1, 1034.77, 1045.63, 1055.72, 1065.18, 1074.01));
                    else if (T == 90f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 979.15, 993.59, 1007.09, 1019.44, 1030.95, 1041.65, 1051.58, 1060.87, 1069.53));
                    else if (T == 95f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 975.8, 990.1, 1003.45, 1015.65, 1027.01, 1037.55, 1047.32, 1056.44, 1064.92));
                    else if (T == 100f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 972.32, 986.48, 999.69, 1011.74, 1022.95, 1033.33, 1042.93, 1051.88, 1060.2));
                    else if (T == 105f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 968.73, 982.75, 995.81, 1007.71, 1018.76, 1028.99, 1038.43, 1047.21, 1055.35));
                    else if (T == 110f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 965.01, 978.89, 991.81, 1003.56, 1014.46, 1024.52, 1033.8, 1042.41, 1050.38));
                    else if (T == 115f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 961.17, 974.91, 987.68, 999.29, 1010.03, 1019.94, 1029.05, 1037.5, 1045.29));
                    else if (T == 120f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 957.21, 970.81, 983.43, 994.9, 1005.48, 1015.23, 1024.18, 1032.46, 1040.08));
                    else if (T == 125f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 953.12, 966.59, 979.07, 990.38, 1000.81, 1010.4, 1019.19, 1027.3, 1034.74));
                    break;
                case 1:
                    // Same layout for PropType 1: one row per grid temperature, nine concentration
                    // columns, and 0 where there is no value.
                    if (T == -35f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 3.068, 2.844, 2.612, 2.37, 0));
                    else if (T == -30f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 3.088, 2.866, 2.636, 2.397, 0));
                    else if (T == -25f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 3.107, 2.888, 2.66, 2.423, 2.177));
                    else if (T == -20f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 3.334, 3.126, 2.909, 2.685, 2.45, 2.206));
                    else if (T == -15f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 3.351, 3.145, 2.931, 2.709, 2.477, 2.235));
                    else if (T == -10f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 3.56, 3.367, 3.165, 2.953, 2.733, 2.503, 2.264));
                    else if (T == -5f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 3.757, 3.574, 3.384, 3.184, 2.975, 2.757, 2.53, 2.293));
                    else if (T == 0f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 3.937, 3.769, 3.589, 3.401, 3.203, 2.997, 2.782, 2.556, 2.322));
                    else if (T == 5f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 3.946, 3.78, 3.603, 3.418, 3.223, 3.018, 2.806, 2.583, 2.351));
                    else if (T == 10f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 3.954, 3.792, 3.617, 3.435, 3.242, 3.04, 2.83, 2.61, 2.38));
                    else if (T == 15f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 3.963, 3.803, 3.631, 3.451, 3.261, 3.062, 2.854, 2.636, 2.409));
                    else if (T == 20f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 3.972, 3.815, 3.645, 3.468, 3.281, 3.084, 2.878, 2.663, 2.438));
                    else if (T == 25f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 3.981, 3.826, 3.66, 3.485, 3.3, 3.106, 2.903, 2.69, 2.467));
                    else if (T == 30f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 3.989, 3.838, 3.674, 3.502, 3.319, 3.127, 2.927, 2.716, 2.496));
                    else if (T == 35f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 3.998, 3.849, 3.688, 3.518, 3.339, 3.149, 2.951, 2.743, 2.525));
                    else if (T == 40f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.007, 3.861, 3.702, 3.535, 3.358, 3.171, 2.975, 2.77, 2.554));
                    else if (T == 45f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.015, 3.872, 3.716, 3.552, 3.377, 3.193, 3, 2.796, 2.583));
                    else if (T == 50f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.024, 3.884, 3.73, 3.569, 3.396, 3.215, 3.024, 2.823, 2.612));
                    else if (T == 55f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.033, 3.895, 3.745, 3.585, 3.416, 3.236, 3.048, 2.85, 2.641));
                    else if (T == 60f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.042, 3.907, 3.759, 3.602, 3.435, 3.258, 3.072, 2.8765, 2.67));
                    else if (T == 65f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.05, 3.918, 3.773, 3.619, 3.454, 3.28, 3.097, 2.903, 2.699));
                    else if (T == 70f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.059, 3.93, 3.787, 3.636, 3.474, 3.302, 3.121, 2.929, 2.728));
                    else if (T == 75f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.068, 3.941, 3.801, 3.653, 3.493, 3.324, 3.145, 2.956, 2.757));
                    else if (T == 80f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.077, 3.953, 3.816, 3.669, 3.512, 3.345, 3.169, 2.983, 2.786));
                    else if (T == 85f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.085, 3.964, 3.83, 3.686, 3.532, 3.367, 3.193, 3.009, 2.815));
                    else if (T == 90f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.094, 3.976, 3.844, 3.703, 3.551, 3.389, 3.218, 3.036, 2.844));
                    else if (T == 95f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.103, 3.987, 3.858, 3.72, 3.57, 3.411, 3.242, 3.063, 2.873));
                    else if (T == 100f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.112, 3.999, 3.872, 3.736, 3.59, 3.433, 3.266, 3.089, 2.902));
                    else if (T == 105f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.12, 4.01, 3.886, 3.753, 3.609, 3.454, 3.29, 3.116, 2.931));
                    else if (T == 110f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.129, 4.022, 3.901, 3.77, 3.628, 3.476, 3.315, 3.143, 2.96));
                    else if (T == 115f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.138, 4.033, 3.915, 3.787, 3.647, 3.498, 3.39, 3.169, 2.989));
                    else if (T == 120f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.147, 4.045, 3.929, 3.804, 3.667, 3.52, 3.363, 3.196, 3.018));
                    else if (T == 125f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 4.155, 4.056, 3.943, 3.82, 3.686, 3.542, 3.387, 3.223, 3.047));
                    break;
                case 2:
                    // Same layout for PropType 2, with zeros only in the low-temperature rows.
                    if (T == -35f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 0.328, 0.307, 0.289, 0.274, 0));
                    else if (T == -30f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 0.333, 0.312, 0.293, 0.276, 0));
                    else if (T == -25f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 0.339, 0.316, 0.296, 0.279, 0.263));
                    else if (T == -20f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0.371, 0.344, 0.321, 0.3, 0.281, 0.265));
                    else if (T == -15f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0.377, 0.349, 0.325, 0.303, 0.283, 0.266));
                    else if (T == -10f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0.415, 0.383, 0.354, 0.329, 0.306, 0.286, 0.268));
                    else if (T == -5f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0.46, 0.422, 0.389, 0.359, 0.333, 0.309, 0.288, 0.269));
                    else if (T == 0f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.511, 0.468, 0.429, 0.395, 0.364, 0.336, 0.312, 0.29, 0.271));
                    else if (T == 5f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.52, 0.476, 0.436, 0.4, 0.368, 0.34, 0.314, 0.292, 0.272));
                    else if (T == 10f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.528, 0.483, 0.442, 0.405, 0.373, 0.343, 0.317, 0.294, 0.274));
                    else if (T == 15f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.537, 0.49, 0.448, 0.41, 0.377, 0.346, 0.32, 0.296, 0.275));
                    else if (T == 20f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.545, 0.497, 0.453, 0.415, 0.38, 0.349, 0.322, 0.298, 0.276));
                    else if (T == 25f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.552, 0.503, 0.459, 0.419, 0.384, 0.352, 0.324, 0.299, 0.278));
                    else if (T == 30f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.559, 0.509, 0.464, 0.424, 0.387, 0.355, 0.327, 0.301, 0.279));
                    else if (T == 35f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.566, 0.515, 0.469, 0.428, 0.391, 0.358, 0.329, 0.303, 0.28));
                    else if (T == 40f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.572, 0.52, 0.473, 0.431, 0.394, 0.36, 0.331, 0.304, 0.281));
                    else if (T == 45f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.577, 0.525, 0.477, 0.435, 0.397, 0.363, 0.332, 0.306, 0.282));
                    else if (T == 50f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.583, 0.529, 0.481, 0.438, 0.399, 0.365, 0.334, 0.307, 0.283));
                    else if (T == 55f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.588, 0.534, 0.485, 0.441, 0.402, 0.367, 0.336, 0.308, 0.284));
                    else if (T == 60f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.592, 0.538, 0.488, 0.444, 0.404, 0.369, 0.337, 0.31, 0.285));
                    else if (T == 65f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.596, 0.541, 0.491, 0.446, 0.406, 0.371, 0.339, 0.311, 0.286));
                    else if (T == 70f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.6, 0.544, 0.494, 0.449, 0.408, 0.372, 0.34, 0.312, 0.287));
                    else if (T == 75f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.603, 0.547, 0.496, 0.451, 0.41, 0.374, 0.341, 0.313, 0.288));
                    else if (T == 80f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.606, 0.549, 0.498, 0.452, 0.411, 0.375, 0.342, 0.314, 0.288));
                    else if (T == 85f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.608, 0.551, 0.5, 0.454, 0.413, 0.376, 0.343, 0.314, 0.289));
                    else if (T == 90f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.61, 0.553, 0.501, 0.455, 0.414, 0.377, 0.344, 0.315, 0.29));
                    else if (T == 95f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.612, 0.555, 0.503, 0.456, 0.415, 0.378, 0.345, 0.316, 0.29));
                    else if (T == 100f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.613, 0.556, 0.504, 0.457, 0.416, 0.379, 0.346, 0.316, 0.291));
                    else if (T == 105f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.614, 0.556, 0.504, 0.458, 0.416, 0.379, 0.346, 0.317, 0.291));
                    else if (T == 110f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.614, 0.557, 0.505, 0.458, 0.417, 0.38, 0.347, 0.317, 0.292));
                    else if (T == 115f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.614, 0.557, 0.505, 0.458, 0.417, 0.38, 0.347, 0.318, 0.292));
                    else if (T == 120f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.613, 0.556, 0.504, 0.458, 0.417, 0.38, 0.347, 0.318, 0.293));
                    else if (T == 125f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.612, 0.555, 0.504, 0.458, 0.417, 0.38, 0.347, 0.318, 0.293));
                    break;
                case 3:
                    // Same layout for PropType 3. Its values change far more steeply with
                    // temperature at high concentrations, so linear interpolation between 5-degree
                    // rows is coarser there.
                    if (T == -35f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 66.93, 93.44, 133.53, 191.09, 0));
                    else if (T == -30f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 43.98, 65.25, 96.57, 141.02, 0));
                    else if (T == -25f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 0, 30.5, 46.75, 70.38, 102.21, 196.87));
                    else if (T == -20f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 15.75, 22.07, 34.28, 51.94, 74.53, 128.43));
                    else if (T == -15f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 0, 11.74, 16.53, 25.69, 38.88, 55.09, 87.52));
                    else if (T == -10f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 0, 6.19, 9.06, 12.74, 19.62, 29.53, 41.36, 61.85));
                    else if (T == -5f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0, 3.65, 5.03, 7.18, 10.05, 15.25, 22.76, 31.56, 45.08));
                    else if (T == 0f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 2.08, 3.02, 4.15, 5.83, 8.09, 12.05, 17.79, 24.44, 33.74));
                    else if (T == 5f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1.79, 2.54, 3.48, 4.82, 6.63, 9.66, 14.09, 19.2, 25.84));
                    else if (T == 10f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1.56, 2.18, 2.95, 4.04, 5.5, 7.85, 11.31, 15.29, 20.18));
                    else if (T == 15f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1.37, 1.89, 2.53, 3.44, 4.63, 6.46, 9.18, 12.33, 16.04));
                    else if (T == 20f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1.21, 1.65, 2.2, 2.96, 3.94, 5.38, 7.53, 10.05, 12.95));
                    else if (T == 25f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 1.08, 1.46, 1.92, 2.57, 3.39, 4.52, 6.24, 8.29, 10.59));
                    else if (T == 30f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.97, 1.3, 1.69, 2.26, 2.94, 3.84, 5.23, 6.9, 8.77));
                    else if (T == 35f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.88, 1.17, 1.5, 1.99, 2.56, 3.29, 4.42, 5.79, 7.34));
                    else if (T == 40f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.8, 1.06, 1.34, 1.77, 2.26, 2.84, 3.76, 4.91, 6.21));
                    else if (T == 45f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.73, 0.96, 1.21, 1.59, 2, 2.47, 3.23, 4.19, 5.3));
                    else if (T == 50f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.67, 0.88, 1.09, 1.43, 1.78, 2.16, 2.8, 3.61, 4.56));
                    else if (T == 55f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.62, 0.81, 0.99, 1.29, 1.59, 1.91, 2.43, 3.12, 3.95));
                    else if (T == 60f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.57, 0.74, 0.9, 1.17, 1.43, 1.69, 2.13, 2.72, 3.45));
                    else if (T == 65f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.53, 0.69, 0.83, 1.06, 1.29, 1.51, 1.88, 2.39, 3.03));
                    else if (T == 70f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.5, 0.64, 0.76, 0.97, 1.17, 1.35, 1.67, 2.11, 2.67));
                    else if (T == 75f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.47, 0.59, 0.7, 0.89, 1.07, 1.22, 1.49, 1.87, 2.37));
                    else if (T == 80f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.44, 0.55, 0.65, 0.82, 0.98, 1.1, 1.33, 1.66, 2.12));
                    else if (T == 85f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.41, 0.52, 0.6, 0.76, 0.89, 1, 1.2, 1.49, 1.9));
                    else if (T == 90f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.39, 0.49, 0.56, 0.7, 0.82, 0.92, 1.09, 1.36, 1.71));
                    else if (T == 95f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.37, 0.46, 0.52, 0.65, 0.76, 0.84, 0.99, 1.21, 1.54));
                    else if (T == 100f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.35, 0.43, 0.49, 0.6, 0.7, 0.77, 0.9, 1.1, 1.4));
                    else if (T == 105f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.33, 0.4, 0.46, 0.56, 0.65, 0.71, 0.82, 1, 1.27));
                    else if (T == 110f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.32, 0.38, 0.43, 0.53, 0.6, 0.66, 0.76, 0.91, 1.16));
                    else if (T == 115f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.3, 0.36, 0.41, 0.49, 0.56, 0.61, 0.7, 0.83, 1.07));
                    else if (T == 120f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.29, 0.34, 0.38, 0.46, 0.53, 0.57, 0.64, 0.77, 0.98));
                    else if (T == 125f) Value = Conversions.ToSingle(Interaction.Choose((double)index, 0.28, 0.33, 0.36, 0.43, 0.49, 0.53, 0.6, 0.71, 0.9));
                    break;
            }
            GlycolPropVal = Value;
            return GlycolPropVal;
        }

        /// <summary>
        /// Closed-form curves in T. Types 0 and 3 are reciprocals of a quadratic in (T + offset),
        /// types 1 and 2 are quadratics in T, and any other type returns 0. No range check is made
        /// on T.
        /// </summary>
        public static float WaterProperty(int PropType, float T)
        {
            float WaterProperty;
            float Value = 0.0f;
            switch (PropType)
            {
                case 0:
                    float Den = 3.54528e-09f;
                    float Offset = 12.3887f;
                    float Base = 0.001f;
                    // The denominator is never smaller than Base, so the value peaks at 1/Base =
                    // 1000 where T = −Offset. The cap only guards against float rounding at that
                    // peak. At T = 20 the value is about 996.3.
                    Value = (float)(1.0 / ((double)Den * Math.Pow((double)(T + Offset), 2.0) + (double)Base));
                    if ((double)Value > 1000.0)
                        Value = 1000f;
                    break;
                case 1:
                    float Constant = 4.2135f;
                    float Temp = -0.0014f;
                    float Sqr = 1.4065e-05f;
                    // At T = 20: 4.2135 − 0.028 + 0.005626 ≈ 4.1911.
                    Value = (float)((double)Constant + (double)(Temp * T) + (double)Sqr * Math.Pow((double)T, 2.0));
                    break;
                case 2:
                    float Constant1 = 0.5609f;
                    float Temp1 = 0.0021f;
                    float Sqr1 = -8.82219e-06f;
                    // At T = 20: 0.5609 + 0.042 − 0.003529 ≈ 0.5994.
                    Value = (float)((double)Constant1 + (double)(Temp1 * T) + (double)Sqr1 * Math.Pow((double)T, 2.0));
                    break;
                case 3:
                    float Den1 = 7.73466e-05f;
                    float Offset1 = 143.7635f;
                    float Base1 = -1.0648f;
                    // Base1 is negative, so the denominator is positive only while (T + 143.7635)²
                    // is greater than 1.0648 / 7.73466e−5. That holds for T above about −26.4. At
                    // T = 20 the value is about 0.9906.
                    Value = (float)(1.0 / ((double)Den1 * Math.Pow((double)(T + Offset1), 2.0) + (double)Base1));
                    break;
            }
            WaterProperty = Value;
            return WaterProperty;
        }
    }
}
