using System;
using System.Linq;
using ExcelModel.Core;
using SelvaLia;
using SelvaLia.Model;

// Auto-generated C# code from Excel compiled model

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        // ********** Formula JSON **********
        // {"Formula":"=H70+J70","Address":"sheet3!H70"}
        public static readonly Func<CompiledModelBase, CellValue> N_SUM_70 = __m => (CellValue)(__m.GetValue("sheet3!H70").ToDouble() + __m.GetValue("sheet3!J70").ToDouble());
        // {"Formula":"=O12","Address":"sheet3!O12"}
        public static readonly Func<CompiledModelBase, CellValue> SWISS_DOT_O = __m => __m.GetValue("sheet3!O12");
        // {"Formula":"=O15","Address":"sheet3!O15"}
        public static readonly Func<CompiledModelBase, CellValue> EU_SUN_O = __m => __m.GetValue("sheet3!O15");
        // {"Formula":"=O16","Address":"sheet3!O16"}
        public static readonly Func<CompiledModelBase, CellValue> EU_WSN_O = __m => __m.GetValue("sheet3!O16");
        // {"Formula":"=N70+O70","Address":"sheet3!N70"}
        public static readonly Func<CompiledModelBase, CellValue> EU_SUM_70 = __m => (CellValue)(__m.GetValue("sheet3!N70").ToDouble() + __m.GetValue("sheet3!O70").ToDouble());
        // {"Formula":"=O20","Address":"sheet3!O20"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_EU_O = __m => __m.GetValue("sheet3!O20");
        // {"Formula":"=(N70-G70+(O70-I70))*H57","Address":"sheet3!N70"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_Q_EU_70 = __m => (CellValue)((__m.GetValue("sheet3!N70").ToDouble() - __m.GetValue("sheet3!G70").ToDouble() + (__m.GetValue("sheet3!O70").ToDouble() - __m.GetValue("sheet3!I70").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
        // {"Formula":"=O23","Address":"sheet3!O23"}
        public static readonly Func<CompiledModelBase, CellValue> R_MIS_EU_O = __m => __m.GetValue("sheet3!O23");
        // {"Formula":"=O24","Address":"sheet3!O24"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_SUN_O = __m => __m.GetValue("sheet3!O24");
        // {"Formula":"=S70+T70","Address":"sheet3!S70"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_SUM_70 = __m => (CellValue)(__m.GetValue("sheet3!S70").ToDouble() + __m.GetValue("sheet3!T70").ToDouble());
        // {"Formula":"=O28","Address":"sheet3!O28"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_WSN_O = __m => __m.GetValue("sheet3!O28");
        // {"Formula":"=(S70-G70+(T70-I70))*H63","Address":"sheet3!S70"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_CHD_70 = __m => (CellValue)((__m.GetValue("sheet3!S70").ToDouble() - __m.GetValue("sheet3!G70").ToDouble() + (__m.GetValue("sheet3!T70").ToDouble() - __m.GetValue("sheet3!I70").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
        // {"Formula":"=D86","Address":"sheet2!D86"}
        public static readonly Func<CompiledModelBase, CellValue> SEITE_S361 = __m => __m.GetValue("sheet2!D86");
        // {"Formula":"=AE7","Address":"sheet3!AE7"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_E1_AS_S361 = __m => __m.GetValue("sheet3!AE7");
        // {"Formula":"=G71/(E87*J87)","Address":"sheet3!G71"}
        public static readonly Func<CompiledModelBase, CellValue> N_LOCAL_71 = __m => (CellValue)(__m.GetValue("sheet3!G71").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Formula":"=AE8","Address":"sheet3!AE8"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_E2_AS_S361 = __m => __m.GetValue("sheet3!AE8");
        // {"Formula":"=I71/(E87*J87)","Address":"sheet3!I71"}
        public static readonly Func<CompiledModelBase, CellValue> N_WSN_71 = __m => (CellValue)(__m.GetValue("sheet3!I71").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Formula":"=G71+I71","Address":"sheet3!G71"}
        public static readonly Func<CompiledModelBase, CellValue> N_SUN_71 = __m => (CellValue)(__m.GetValue("sheet3!G71").ToDouble() + __m.GetValue("sheet3!I71").ToDouble());
        // {"Formula":"=H71+J71","Address":"sheet3!H71"}
        public static readonly Func<CompiledModelBase, CellValue> N_SUM_71 = __m => (CellValue)(__m.GetValue("sheet3!H71").ToDouble() + __m.GetValue("sheet3!J71").ToDouble());
        // {"Formula":"=N71+O71","Address":"sheet3!N71"}
        public static readonly Func<CompiledModelBase, CellValue> EU_SUM_71 = __m => (CellValue)(__m.GetValue("sheet3!N71").ToDouble() + __m.GetValue("sheet3!O71").ToDouble());
        // {"Formula":"=(N71-G71+(O71-I71))*H57","Address":"sheet3!N71"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_Q_EU_71 = __m => (CellValue)((__m.GetValue("sheet3!N71").ToDouble() - __m.GetValue("sheet3!G71").ToDouble() + (__m.GetValue("sheet3!O71").ToDouble() - __m.GetValue("sheet3!I71").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
        // {"Formula":"=S71+T71","Address":"sheet3!S71"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_SUM_71 = __m => (CellValue)(__m.GetValue("sheet3!S71").ToDouble() + __m.GetValue("sheet3!T71").ToDouble());
        // {"Formula":"=(S71-G71+(T71-I71))*H63","Address":"sheet3!S71"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_CHD_71 = __m => (CellValue)((__m.GetValue("sheet3!S71").ToDouble() - __m.GetValue("sheet3!G71").ToDouble() + (__m.GetValue("sheet3!T71").ToDouble() - __m.GetValue("sheet3!I71").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
        // {"Formula":"=D87","Address":"sheet2!D87"}
        public static readonly Func<CompiledModelBase, CellValue> SEITE_S362 = __m => __m.GetValue("sheet2!D87");
        // {"Formula":"=AF7","Address":"sheet3!AF7"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_E1_AS_S362 = __m => __m.GetValue("sheet3!AF7");
        // {"Formula":"=G72/(E87*J87)","Address":"sheet3!G72"}
        public static readonly Func<CompiledModelBase, CellValue> N_LOCAL_72 = __m => (CellValue)(__m.GetValue("sheet3!G72").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Formula":"=AF8","Address":"sheet3!AF8"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_E2_AS_S362 = __m => __m.GetValue("sheet3!AF8");
        // {"Formula":"=I72/(E87*J87)","Address":"sheet3!I72"}
        public static readonly Func<CompiledModelBase, CellValue> N_WSN_72 = __m => (CellValue)(__m.GetValue("sheet3!I72").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Formula":"=G72+I72","Address":"sheet3!G72"}
        public static readonly Func<CompiledModelBase, CellValue> N_SUN_72 = __m => (CellValue)(__m.GetValue("sheet3!G72").ToDouble() + __m.GetValue("sheet3!I72").ToDouble());
        // {"Formula":"=H72+J72","Address":"sheet3!H72"}
        public static readonly Func<CompiledModelBase, CellValue> N_SUM_72 = __m => (CellValue)(__m.GetValue("sheet3!H72").ToDouble() + __m.GetValue("sheet3!J72").ToDouble());
        // {"Formula":"=N72+O72","Address":"sheet3!N72"}
        public static readonly Func<CompiledModelBase, CellValue> EU_SUM_72 = __m => (CellValue)(__m.GetValue("sheet3!N72").ToDouble() + __m.GetValue("sheet3!O72").ToDouble());
        // {"Formula":"=(N72-G72+(O72-I72))*H57","Address":"sheet3!N72"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_Q_EU_72 = __m => (CellValue)((__m.GetValue("sheet3!N72").ToDouble() - __m.GetValue("sheet3!G72").ToDouble() + (__m.GetValue("sheet3!O72").ToDouble() - __m.GetValue("sheet3!I72").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
        // {"Formula":"=S72+T72","Address":"sheet3!S72"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_SUM_72 = __m => (CellValue)(__m.GetValue("sheet3!S72").ToDouble() + __m.GetValue("sheet3!T72").ToDouble());
        // {"Formula":"=(S72-G72+(T72-I72))*H63","Address":"sheet3!S72"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_CHD_72 = __m => (CellValue)((__m.GetValue("sheet3!S72").ToDouble() - __m.GetValue("sheet3!G72").ToDouble() + (__m.GetValue("sheet3!T72").ToDouble() - __m.GetValue("sheet3!I72").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
        // {"Formula":"=D88","Address":"sheet2!D88"}
        public static readonly Func<CompiledModelBase, CellValue> SEITE_S363 = __m => __m.GetValue("sheet2!D88");
        // {"Formula":"=AG7","Address":"sheet3!AG7"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_E1_AS_S363 = __m => __m.GetValue("sheet3!AG7");
        // {"Formula":"=G73/(E87*J87)","Address":"sheet3!G73"}
        public static readonly Func<CompiledModelBase, CellValue> N_LOCAL_73 = __m => (CellValue)(__m.GetValue("sheet3!G73").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Formula":"=AG8","Address":"sheet3!AG8"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_E2_AS_S363 = __m => __m.GetValue("sheet3!AG8");
        // {"Formula":"=I73/(E87*J87)","Address":"sheet3!I73"}
        public static readonly Func<CompiledModelBase, CellValue> N_WSN_73 = __m => (CellValue)(__m.GetValue("sheet3!I73").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Formula":"=G73+I73","Address":"sheet3!G73"}
        public static readonly Func<CompiledModelBase, CellValue> N_SUN_73 = __m => (CellValue)(__m.GetValue("sheet3!G73").ToDouble() + __m.GetValue("sheet3!I73").ToDouble());
        // {"Formula":"=H73+J73","Address":"sheet3!H73"}
        public static readonly Func<CompiledModelBase, CellValue> N_SUM_73 = __m => (CellValue)(__m.GetValue("sheet3!H73").ToDouble() + __m.GetValue("sheet3!J73").ToDouble());
        // {"Formula":"=N73+O73","Address":"sheet3!N73"}
        public static readonly Func<CompiledModelBase, CellValue> EU_SUM_73 = __m => (CellValue)(__m.GetValue("sheet3!N73").ToDouble() + __m.GetValue("sheet3!O73").ToDouble());
        // {"Formula":"=(N73-G73+(O73-I73))*H57","Address":"sheet3!N73"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_Q_EU_73 = __m => (CellValue)((__m.GetValue("sheet3!N73").ToDouble() - __m.GetValue("sheet3!G73").ToDouble() + (__m.GetValue("sheet3!O73").ToDouble() - __m.GetValue("sheet3!I73").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
        // {"Formula":"=S73+T73","Address":"sheet3!S73"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_SUM_73 = __m => (CellValue)(__m.GetValue("sheet3!S73").ToDouble() + __m.GetValue("sheet3!T73").ToDouble());
        // {"Formula":"=(S73-G73+(T73-I73))*H63","Address":"sheet3!S73"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_CHD_73 = __m => (CellValue)((__m.GetValue("sheet3!S73").ToDouble() - __m.GetValue("sheet3!G73").ToDouble() + (__m.GetValue("sheet3!T73").ToDouble() - __m.GetValue("sheet3!I73").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
        // {"Formula":"=D89","Address":"sheet2!D89"}
        public static readonly Func<CompiledModelBase, CellValue> SEITE_S364 = __m => __m.GetValue("sheet2!D89");
        // {"Formula":"=SUM(B74:B75)/1000","Address":"sheet3!B74"}
        public static readonly Func<CompiledModelBase, CellValue> C_FREQ_GREATER_S364 = __m => (CellValue)(__m.GetRange("sheet3", "B74", "B75").Sum(v => v.ToDouble()) / 1000d);
        // {"Formula":"=AH7","Address":"sheet3!AH7"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_E1_AS_S364 = __m => __m.GetValue("sheet3!AH7");
        // {"Formula":"=G74/(E87*J87)","Address":"sheet3!G74"}
        public static readonly Func<CompiledModelBase, CellValue> N_LOCAL_74 = __m => (CellValue)(__m.GetValue("sheet3!G74").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Formula":"=AH8","Address":"sheet3!AH8"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_E2_AS_S364 = __m => __m.GetValue("sheet3!AH8");
        // {"Formula":"=I74/(E87*J87)","Address":"sheet3!I74"}
        public static readonly Func<CompiledModelBase, CellValue> N_WSN_74 = __m => (CellValue)(__m.GetValue("sheet3!I74").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Formula":"=G74+I74","Address":"sheet3!G74"}
        public static readonly Func<CompiledModelBase, CellValue> N_SUN_74 = __m => (CellValue)(__m.GetValue("sheet3!G74").ToDouble() + __m.GetValue("sheet3!I74").ToDouble());
        // {"Formula":"=H74+J74","Address":"sheet3!H74"}
        public static readonly Func<CompiledModelBase, CellValue> N_SUM_74 = __m => (CellValue)(__m.GetValue("sheet3!H74").ToDouble() + __m.GetValue("sheet3!J74").ToDouble());
        // {"Name":"SWISS_DOT","Formula":"=Q12","Address":"sheet3!Q12"}
        public static readonly Func<CompiledModelBase, CellValue> SWISS_DOT = __m => __m.GetValue("sheet3!Q12");
        // {"Name":"EU_SUN","Formula":"=Q15","Address":"sheet3!Q15"}
        public static readonly Func<CompiledModelBase, CellValue> EU_SUN = __m => __m.GetValue("sheet3!Q15");
        // {"Name":"EU_WSN","Formula":"=Q16","Address":"sheet3!Q16"}
        public static readonly Func<CompiledModelBase, CellValue> EU_WSN = __m => __m.GetValue("sheet3!Q16");
        // {"Name":"EU_SUM","Formula":"=N74+O74","Address":"sheet3!N74"}
        public static readonly Func<CompiledModelBase, CellValue> EU_SUM = __m => (CellValue)(__m.GetValue("sheet3!N74").ToDouble() + __m.GetValue("sheet3!O74").ToDouble());
        // {"Name":"Hazard_Eu","Formula":"=Q20","Address":"sheet3!Q20"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_EU = __m => __m.GetValue("sheet3!Q20");
        // {"Name":"Hazard_q_EU","Formula":"=(N74-G74+(O74-I74))*H57","Address":"sheet3!N74"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_Q_EU = __m => (CellValue)((__m.GetValue("sheet3!N74").ToDouble() - __m.GetValue("sheet3!G74").ToDouble() + (__m.GetValue("sheet3!O74").ToDouble() - __m.GetValue("sheet3!I74").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
        // {"Name":"R_mis_EU","Formula":"=Q23","Address":"sheet3!Q23"}
        public static readonly Func<CompiledModelBase, CellValue> R_MIS_EU = __m => __m.GetValue("sheet3!Q23");
        // {"Name":"CHD_SUN","Formula":"=Q24","Address":"sheet3!Q24"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_SUN = __m => __m.GetValue("sheet3!Q24");
        // {"Name":"CHD_SUM","Formula":"=S74+T74","Address":"sheet3!S74"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_SUM = __m => (CellValue)(__m.GetValue("sheet3!S74").ToDouble() + __m.GetValue("sheet3!T74").ToDouble());
        // {"Name":"CHD_WSN","Formula":"=Q28","Address":"sheet3!Q28"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_WSN = __m => __m.GetValue("sheet3!Q28");
        // {"Name":"Hazard_CHD","Formula":"=(S74-G74+(T74-I74))*H63","Address":"sheet3!S74"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_CHD = __m => (CellValue)((__m.GetValue("sheet3!S74").ToDouble() - __m.GetValue("sheet3!G74").ToDouble() + (__m.GetValue("sheet3!T74").ToDouble() - __m.GetValue("sheet3!I74").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
        // {"Name":"Seite_S365","Formula":"=D90","Address":"sheet2!D90"}
        public static readonly Func<CompiledModelBase, CellValue> SEITE_S365 = __m => __m.GetValue("sheet2!D90");
        // {"Name":"EU_C_Frecvency_større","Formula":"=SUM(B75:B76)/1000","Address":"sheet3!B75"}
        public static readonly Func<CompiledModelBase, CellValue> EU_C_FREQ_GREATER = __m => (CellValue)(__m.GetRange("sheet3", "B75", "B76").Sum(v => v.ToDouble()) / 1000d);
        // {"Name":"Formel_C_EU_e1_som_S365","Formula":"=AI7","Address":"sheet3!AI7"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_EU_E1_AS_S365 = __m => __m.GetValue("sheet3!AI7");
        // {"Name":"N_50dB_lokal_EU","Formula":"=G75/(E87*J87)","Address":"sheet3!G75"}
        public static readonly Func<CompiledModelBase, CellValue> N_50DB_LOCAL_EU = __m => (CellValue)(__m.GetValue("sheet3!G75").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Name":"Formel_C_EU_e2_som_S365","Formula":"=AI8","Address":"sheet3!AI8"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_EU_E2_AS_S365 = __m => __m.GetValue("sheet3!AI8");
        // {"Name":"N_50dB_EU_WSN","Formula":"=I75/(E87*J87)","Address":"sheet3!I75"}
        public static readonly Func<CompiledModelBase, CellValue> N_50DB_EU_WSN = __m => (CellValue)(__m.GetValue("sheet3!I75").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Name":"N_50dB_EU_SUN","Formula":"=G75+I75","Address":"sheet3!G75"}
        public static readonly Func<CompiledModelBase, CellValue> N_50DB_EU_SUN = __m => (CellValue)(__m.GetValue("sheet3!G75").ToDouble() + __m.GetValue("sheet3!I75").ToDouble());
        // {"Name":"N_50dB_EU_SUM","Formula":"=H75+J75","Address":"sheet3!H75"}
        public static readonly Func<CompiledModelBase, CellValue> N_50DB_EU_SUM = __m => (CellValue)(__m.GetValue("sheet3!H75").ToDouble() + __m.GetValue("sheet3!J75").ToDouble());
        // {"Formula":"=R12","Address":"sheet3!R12"}
        public static readonly Func<CompiledModelBase, CellValue> SWISS_DOT_R = __m => __m.GetValue("sheet3!R12");
        // {"Formula":"=R15","Address":"sheet3!R15"}
        public static readonly Func<CompiledModelBase, CellValue> EU_SUN_R = __m => __m.GetValue("sheet3!R15");
        // {"Formula":"=R16","Address":"sheet3!R16"}
        public static readonly Func<CompiledModelBase, CellValue> EU_WSN_R = __m => __m.GetValue("sheet3!R16");
        // {"Formula":"=N75+O75","Address":"sheet3!N75"}
        public static readonly Func<CompiledModelBase, CellValue> EU_SUM_75 = __m => (CellValue)(__m.GetValue("sheet3!N75").ToDouble() + __m.GetValue("sheet3!O75").ToDouble());
        // {"Formula":"=R20","Address":"sheet3!R20"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_EU_R = __m => __m.GetValue("sheet3!R20");
        // {"Formula":"=(N75-G75+(O75-I75))*H57","Address":"sheet3!N75"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_Q_EU_75 = __m => (CellValue)((__m.GetValue("sheet3!N75").ToDouble() - __m.GetValue("sheet3!G75").ToDouble() + (__m.GetValue("sheet3!O75").ToDouble() - __m.GetValue("sheet3!I75").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
        // {"Formula":"=R23","Address":"sheet3!R23"}
        public static readonly Func<CompiledModelBase, CellValue> R_MIS_EU_R = __m => __m.GetValue("sheet3!R23");
        // {"Formula":"=R24","Address":"sheet3!R24"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_SUN_R = __m => __m.GetValue("sheet3!R24");
        // {"Formula":"=S75+T75","Address":"sheet3!S75"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_SUM_75 = __m => (CellValue)(__m.GetValue("sheet3!S75").ToDouble() + __m.GetValue("sheet3!T75").ToDouble());
        // {"Formula":"=R28","Address":"sheet3!R28"}
        public static readonly Func<CompiledModelBase, CellValue> CHD_WSN_R = __m => __m.GetValue("sheet3!R28");
        // {"Formula":"=(S75-G75+(T75-I75))*H63","Address":"sheet3!S75"}
        public static readonly Func<CompiledModelBase, CellValue> HAZARD_CHD_75 = __m => (CellValue)((__m.GetValue("sheet3!S75").ToDouble() - __m.GetValue("sheet3!G75").ToDouble() + (__m.GetValue("sheet3!T75").ToDouble() - __m.GetValue("sheet3!I75").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
        // {"Name":"Seite_S366","Formula":"=D91","Address":"sheet2!D91"}
        public static readonly Func<CompiledModelBase, CellValue> SEITE_S366 = __m => __m.GetValue("sheet2!D91");
        // {"Name":"Formel_C_CHD_e1_som_s366","Formula":"=AJ7","Address":"sheet3!AJ7"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_CHD_E1_AS_S366 = __m => __m.GetValue("sheet3!AJ7");
        // {"Name":"N_50dB_lokal_CHD","Formula":"=G76/(E87*J87)","Address":"sheet3!G76"}
        public static readonly Func<CompiledModelBase, CellValue> N_50DB_LOCAL_CHD = __m => (CellValue)(__m.GetValue("sheet3!G76").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Name":"Formel_C_CHD_e2_som_S366","Formula":"=AJ8","Address":"sheet3!AJ8"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_CHD_E2_AS_S366 = __m => __m.GetValue("sheet3!AJ8");
        // {"Name":"N_50dB_CHD_WSN","Formula":"=I76/(E87*J87)","Address":"sheet3!I76"}
        public static readonly Func<CompiledModelBase, CellValue> N_50DB_CHD_WSN = __m => (CellValue)(__m.GetValue("sheet3!I76").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Name":"N_50dB_CHD_SUN","Formula":"=G76+I76","Address":"sheet3!G76"}
        public static readonly Func<CompiledModelBase, CellValue> N_50DB_CHD_SUN = __m => (CellValue)(__m.GetValue("sheet3!G76").ToDouble() + __m.GetValue("sheet3!I76").ToDouble());
        // {"Name":"N_50dB_CHD_SUM","Formula":"=H76+J76","Address":"sheet3!H76"}
        public static readonly Func<CompiledModelBase, CellValue> N_50DB_CHD_SUM = __m => (CellValue)(__m.GetValue("sheet3!H76").ToDouble() + __m.GetValue("sheet3!J76").ToDouble());
        // {"Name":"Seite_S367","Formula":"=D92","Address":"sheet2!D92"}
        public static readonly Func<CompiledModelBase, CellValue> SEITE_S367 = __m => __m.GetValue("sheet2!D92");
        // {"Name":"Formel_C_CHD_e1_F92","Formula":"=AK7","Address":"sheet3!AK7"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_CHD_E1_F92 = __m => __m.GetValue("sheet3!AK7");
        // {"Name":"N_65dB_CHD_lokal","Formula":"=G77/(E87*J87)","Address":"sheet3!G77"}
        public static readonly Func<CompiledModelBase, CellValue> N_65DB_CHD_LOCAL = __m => (CellValue)(__m.GetValue("sheet3!G77").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Name":"Formel_C_CHD_e2_F92","Formula":"=AK8","Address":"sheet3!AK8"}
        public static readonly Func<CompiledModelBase, CellValue> FORMULA_C_CHD_E2_F92 = __m => __m.GetValue("sheet3!AK8");
        // {"Name":"N_65dB_CHD_WSN","Formula":"=I77/(E87*J87)","Address":"sheet3!I77"}
        public static readonly Func<CompiledModelBase, CellValue> N_65DB_CHD_WSN = __m => (CellValue)(__m.GetValue("sheet3!I77").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble()));
        // {"Name":"N_65dB_CHD_SUN","Formula":"=G77+I77","Address":"sheet3!G77"}
        public static readonly Func<CompiledModelBase, CellValue> N_65DB_CHD_SUN = __m => (CellValue)(__m.GetValue("sheet3!G77").ToDouble() + __m.GetValue("sheet3!I77").ToDouble());
        // {"Name":"N_65dB_CHD_SUM","Formula":"=H77+J77","Address":"sheet3!H77"}
        public static readonly Func<CompiledModelBase, CellValue> N_65DB_CHD_SUM = __m => (CellValue)(__m.GetValue("sheet3!H77").ToDouble() + __m.GetValue("sheet3!J77").ToDouble());
        // {"Name":"rotor_diameter","Formula":"=C49","Address":"sheet2!C49"}
        public static readonly Func<CompiledModelBase, CellValue> ROTOR_DIAMETER = __m => __m.GetValue("sheet2!C49");
        // {"Name":"Rotor_area_m2","Formula":"=D49","Address":"sheet2!D49"}
        public static readonly Func<CompiledModelBase, CellValue> ROTOR_AREA_M2 = __m => __m.GetValue("sheet2!D49");
        // {"Name":"Rotor_tip_pitch_m","Formula":"=E49","Address":"sheet2!E49"}
        public static readonly Func<CompiledModelBase, CellValue> ROTOR_TIP_PITCH_M = __m => __m.GetValue("sheet2!E49");
        // {"Name":"_power_factor_WSN_load","Formula":"=1/(J87/G87)","Address":"sheet3!J87"}
        public static readonly Func<CompiledModelBase, CellValue> POWER_FACTOR_WSN_LOAD = __m => (CellValue)(1d / (__m.GetValue("sheet3!J87").ToDouble() / __m.GetValue("sheet3!G87").ToDouble()));
        // {"Name":"swept_area_m2","Formula":"=F49","Address":"sheet2!F49"}
        public static readonly Func<CompiledModelBase, CellValue> SWEPT_AREA_M2 = __m => __m.GetValue("sheet2!F49");
        // {"Name":"nom_power_kW1","Formula":"=I87/1000","Address":"sheet3!I87"}
        public static readonly Func<CompiledModelBase, CellValue> NOM_POWER_KW1 = __m => (CellValue)(__m.GetValue("sheet3!I87").ToDouble() / 1000d);
        // {"Name":"Rated_rotor_speed_(rpm)","Formula":"=D54","Address":"sheet2!D54"}
        public static readonly Func<CompiledModelBase, CellValue> RATED_ROTOR_SPEED_RPM = __m => __m.GetValue("sheet2!D54");
        // {"Name":"rated_wind_speed1","Formula":"=F92/1000","Address":"sheet3!F92"}
        public static readonly Func<CompiledModelBase, CellValue> RATED_WIND_SPEED1 = __m => (CellValue)(__m.GetValue("sheet3!F92").ToDouble() / 1000d);
        // {"Name":"Maximum_rotor_speed_at_max/full_power_(RPM)","Formula":"=F54","Address":"sheet2!F54"}
        public static readonly Func<CompiledModelBase, CellValue> MAXIMUM_ROTOR_SPEED_AT_MAX_FULL_POWER_RPM = __m => __m.GetValue("sheet2!F54");
        // {"Name":"cut__out,_manufacturer_speed1","Formula":"=H92/1000","Address":"sheet3!H92"}
        public static readonly Func<CompiledModelBase, CellValue> CUT__OUT_MANUFACTURER_SPEED1 = __m => (CellValue)(__m.GetValue("sheet3!H92").ToDouble() / 1000d);
        // {"Name":"max_tip_speed_(rpm)m/s","Formula":"=E54","Address":"sheet2!E54"}
        public static readonly Func<CompiledModelBase, CellValue> MAX_TIP_SPEED_RPM_M_S = __m => __m.GetValue("sheet2!E54");
        // {"Name":"u_survival1_m/s","Formula":"=J92/1000","Address":"sheet3!J92"}
        public static readonly Func<CompiledModelBase, CellValue> U_SURVIVAL1_M_S = __m => (CellValue)(__m.GetValue("sheet3!J92").ToDouble() / 1000d);
        // {"Name":"Type_of_control_system","Formula":"=N9","Address":"sheet4_1000mm_calc!N9"}
        public static readonly Func<CompiledModelBase, CellValue> TYPE_OF_CONTROL_SYSTEM = __m => __m.GetValue("sheet4_1000mm_calc!N9");
        // {"Name":"Rt1_m","Formula":"=N2/1000","Address":"sheet4_1000mm_calc!N2"}
        public static readonly Func<CompiledModelBase, CellValue> RT1_M = __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!N2").ToDouble() / 1000d);
        // {"Formula":"=D8","Address":"sheet5!D8"}
        public static readonly Func<CompiledModelBase, CellValue> SHEET5_D8 = __m => __m.GetValue("sheet5!D8");
        // {"Name":"Rated_rotor_speed1_rev/s","Formula":"=D3/3600","Address":"sheet4_1000mm_calc!D3"}
        public static readonly Func<CompiledModelBase, CellValue> RATED_ROTOR_SPEED1_REV_S = __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / 3600d);
        // {"Formula":"=I8","Address":"sheet5!I8"}
        public static readonly Func<CompiledModelBase, CellValue> SHEET5_I8 = __m => __m.GetValue("sheet5!I8");
        // {"Name":"Maximum_rotor_speed1_rev/s","Formula":"=I3/3600","Address":"sheet4_1000mm_calc!I3"}
        public static readonly Func<CompiledModelBase, CellValue> MAXIMUM_ROTOR_SPEED1_REV_S = __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / 3600d);
        // {"Name":"Tip_speed_at_cut_out,_manufacturer_pitch_range_+15°","Formula":"=F34*D30*3600","Address":"sheet4_1000mm_calc!F34"}
        public static readonly Func<CompiledModelBase, CellValue> TIP_SPEED_AT_CUT_OUT_MANUFACTURER_PITCH_RANGE_15 = __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * 3600d);
        // {"Name":"Tip_speed_at_cut_out,_manufacturer,_pitch_range_-12°","Formula":"=K34*I30*3600","Address":"sheet4_1000mm_calc!K34"}
        public static readonly Func<CompiledModelBase, CellValue> TIP_SPEED_AT_CUT_OUT_MANUFACTURER_PITCH_RANGE__12 = __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!K34").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * 3600d);
        // {"Name":"tspeed","Formula":"=W14/D22","Address":"sheet1!W14"}
        public static readonly Func<CompiledModelBase, CellValue> TSPEED = __m => (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D22").ToDouble());
        // {"Name":"tspeed_model","Formula":"=W14/I22","Address":"sheet1!W14"}
        public static readonly Func<CompiledModelBase, CellValue> TSPEED_MODEL = __m => (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I22").ToDouble());
        // {"Name":"Min_tip_speed_m/s","Formula":"=D4*D5","Address":"sheet4_1000mm_calc!D4"}
        public static readonly Func<CompiledModelBase, CellValue> MIN_TIP_SPEED_M_S = __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!D4").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D5").ToDouble());
        // {"Name":"Max_model_tip_speed_m/s","Formula":"=I4*I5","Address":"sheet4_1000mm_calc!I4"}
        public static readonly Func<CompiledModelBase, CellValue> MAX_MODEL_TIP_SPEED_M_S = __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!I4").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I5").ToDouble());
        // {"Name":"Min_rotor_speed_rev/s","Formula":"=D6/3600","Address":"sheet4_1000mm_calc!D6"}
        public static readonly Func<CompiledModelBase, CellValue> MIN_ROTOR_SPEED_REV_S = __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!D6").ToDouble() / 3600d);
        // {"Name":"Max_model_rotor_speed_rev/s","Formula":"=I6/3600","Address":"sheet4_1000mm_calc!I6"}
        public static readonly Func<CompiledModelBase, CellValue> MAX_MODEL_ROTOR_SPEED_REV_S = __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!I6").ToDouble() / 3600d);
        // {"Name":"tip_speed_m/s","Formula":"=D3*D5","Address":"sheet4_1000mm_calc!D3"}
        public static readonly Func<CompiledModelBase, CellValue> TIP_SPEED_M_S = __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D5").ToDouble());
        // {"Name":"model_tip_speed_m/s","Formula":"=I3*I5","Address":"sheet4_1000mm_calc!I3"}
        public static readonly Func<CompiledModelBase, CellValue> MODEL_TIP_SPEED_M_S = __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I5").ToDouble());
        // {"Name":"Fixed_pitch_=_0","Formula":"=N14","Address":"sheet4_1000mm_calc!N14"}
        public static readonly Func<CompiledModelBase, CellValue> FIXED_PITCH_0 = __m => __m.GetValue("sheet4_1000mm_calc!N14");
    }
}
