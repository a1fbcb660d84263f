/*
 * Each method returns one computed cell of the spreadsheet model. It reads its inputs from the
 * CompiledModelBase passed in, so the methods keep no state of their own. Most follow one of four
 * shapes: an exact-match VLookup, 1.25 times a Sheet2 column AM cell, a choice between a fixed
 * constant and a computed value depending on whether Sheet2!AL31 equals 1, or half the area of a
 * ring from two diameters scaled by 1E-06. The AL31-driven methods mostly come in groups of three
 * that share the same branch test.
 */
using System;
using ExcelModel.Core;
using Newtonsoft.Json;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
	private sealed partial class g
	{
		/// <summary>
		/// Looks up Sheet2!E53 in the first column of Sheet4 R69:AD70 and returns the 10th column,
		/// which is AA. The false argument demands an exact match, and the table has only the two
		/// key rows 69 and 70.
		/// </summary>
		internal CellValue asen(CompiledModelBase _model) => _model.VLookup(_model.GetValue("Sheet2!E53"), _model.GetRange2D("Sheet4", "R69", "AD70"), 10, false);
		
		/// <summary>
		/// Uses the same key and table as asen, but returns column 11, which is AB.
		/// </summary>
		internal CellValue aseo(CompiledModelBase _model) => _model.VLookup(_model.GetValue("Sheet2!E53"), _model.GetRange2D("Sheet4", "R69", "AD70"), 11, false);
		
		/// <summary>
		/// Scales Sheet2!AM35 by 1.25, so 0.4 gives 0.5. The other plain 1.25 multiples below
		/// differ only in which AM row they read.
		/// </summary>
		internal CellValue asep(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM35").ToDouble());
		
		internal CellValue aseq(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM36").ToDouble());
		
		/// <summary>
		/// The equality result is turned into 1 or 0 and compared with 0. So the first branch
		/// (0.45) is taken when AL31 is anything other than 1, and 0.6 only when AL31 equals 1.
		/// </summary>
		internal CellValue aser(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6));
		
		/// <summary>
		/// When AL31 is not 1, the fixed 0.11 is returned and AM37 is never read. When AL31 equals
		/// 1, the result is AM37 times 1.25, so AM37 = 0.2 gives 0.25.
		/// </summary>
		internal CellValue ases(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.11) : (_model.GetValue("Sheet2!AM37").ToDouble() * 1.25));
		
		/// <summary>
		/// Third member of the group with aser and ases, keyed on the same AL31 test: it returns 15
		/// when AL31 is not 1 and 2 when it is.
		/// </summary>
		internal CellValue aset(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(2));
		
		internal CellValue aseu(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6));
		
		/// <summary>
		/// Repeats the ases pattern for row 38: the fixed 0.11 unless AL31 equals 1, then AM38
		/// times 1.25.
		/// </summary>
		internal CellValue asev(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.11) : (_model.GetValue("Sheet2!AM38").ToDouble() * 1.25));
		
		internal CellValue asew(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(2));
		
		internal CellValue asex(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM39").ToDouble());
		
		/// <summary>
		/// Exact-match lookup of Sheet2!E53 in the narrower Sheet4 R69:Z70. Column 4 is U, so this
		/// reads the same rows as asen but an earlier column.
		/// </summary>
		internal CellValue asey(CompiledModelBase _model) => _model.VLookup(_model.GetValue("Sheet2!E53"), _model.GetRange2D("Sheet4", "R69", "Z70"), 4, false);
		
		/// <summary>
		/// Column 5 of the same table, which is V.
		/// </summary>
		internal CellValue asez(CompiledModelBase _model) => _model.VLookup(_model.GetValue("Sheet2!E53"), _model.GetRange2D("Sheet4", "R69", "Z70"), 5, false);
		
		/// <summary>
		/// Passes Sheet2!C35 through unchanged with no conversion to a number, as asfb does for
		/// G35.
		/// </summary>
		internal CellValue asfa(CompiledModelBase _model) => _model.GetValue("Sheet2!C35");
		
		internal CellValue asfb(CompiledModelBase _model) => _model.GetValue("Sheet2!G35");
		
		internal CellValue asfc(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM40").ToDouble());
		
		internal CellValue asfd(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6));
		
		internal CellValue asfe(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.11) : (_model.GetValue("Sheet2!AM42").ToDouble() * 1.25));
		
		internal CellValue asff(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(2));
		
		internal CellValue asfg(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM43").ToDouble());
		
		internal CellValue asfh(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM44").ToDouble());
		
		/// <summary>
		/// Same AL31 test as the groups above, but the fixed value used when AL31 is not 1 is 0.46
		/// rather than 0.45.
		/// </summary>
		internal CellValue asfi(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6));
		
		/// <summary>
		/// Fixed 0.12 when AL31 is not 1; otherwise AM45 times 1.25.
		/// </summary>
		internal CellValue asfj(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.12) : (_model.GetValue("Sheet2!AM45").ToDouble() * 1.25));
		
		internal CellValue asfk(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(2));
		
		internal CellValue asfl(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM47").ToDouble());
		
		internal CellValue asfm(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM48").ToDouble());
		
		/// <summary>
		/// Unlike the earlier groups, the value for AL31 equal to 1 is 1.2 rather than 0.6.
		/// </summary>
		internal CellValue asfn(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.46) : CellValue.FromNumber(1.2));
		
		internal CellValue asfo(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.12) : (_model.GetValue("Sheet2!AM49").ToDouble() * 1.25));
		
		internal CellValue asfp(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(2));
		
		internal CellValue asfq(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM50").ToDouble());
		
		/// <summary>
		/// Starts the group for row 51 with the larger pair 0.88 and 1.2; asfs then falls back to
		/// 0.22.
		/// </summary>
		internal CellValue asfr(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2));
		
		internal CellValue asfs(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.22) : (_model.GetValue("Sheet2!AM51").ToDouble() * 1.25));
		
		internal CellValue asft(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(2));
		
		internal CellValue asfu(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM52").ToDouble());
		
		/// <summary>
		/// Exact-match lookup of Sheet2!E53 in Sheet6 C27:D28, returning column D. This key table
		/// also has only two rows.
		/// </summary>
		internal CellValue asfv(CompiledModelBase _model) => _model.VLookup(_model.GetValue("Sheet2!E53"), _model.GetRange2D("Sheet6", "C27", "D28"), 2, false);
		
		/// <summary>
		/// Passes Sheet5!O10 through unchanged.
		/// </summary>
		internal CellValue asfw(CompiledModelBase _model) => _model.GetValue("Sheet5!O10");
		
		internal CellValue asfx(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM54").ToDouble());
		
		internal CellValue asfy(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2));
		
		internal CellValue asfz(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.22) : (_model.GetValue("Sheet2!AM55").ToDouble() * 1.25));
		
		internal CellValue asga(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(2));
		
		internal CellValue asgb(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM56").ToDouble());
		
		internal CellValue asgc(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM57").ToDouble());
		
		/// <summary>
		/// Computes half the area of a ring with outer diameter D58 and inner diameter E58, as
		/// PI*(D^2-E^2)/4*0.5, scaled by 1E-06. For D58 = 200 and E58 = 100: 40000-10000 = 30000,
		/// times PI is about 94247.8, divided by 4 is about 23561.9, halved is about 11781.0, and
		/// scaled is about 0.01178. If E58 exceeds D58 the result is negative, since nothing clamps
		/// it. The same formula repeats for rows 59 to 71.
		/// </summary>
		internal CellValue asgd(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D58").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E58").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		internal CellValue asge(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D59").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E59").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		/// <summary>
		/// From row 59 the group values grow: 1.17 or 2.4 here, 0.29 in asgg, and asgh returns 4
		/// instead of 2 when AL31 equals 1.
		/// </summary>
		internal CellValue asgf(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4));
		
		internal CellValue asgg(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.29) : (_model.GetValue("Sheet2!AM59").ToDouble() * 1.25));
		
		/// <summary>
		/// Returns 15 when AL31 is not 1 and 4 when it equals 1.
		/// </summary>
		internal CellValue asgh(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(4));
		
		internal CellValue asgi(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D60").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E60").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		internal CellValue asgj(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM60").ToDouble());
		
		internal CellValue asgk(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D61").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E61").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		internal CellValue asgl(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4));
		
		internal CellValue asgm(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.29) : (_model.GetValue("Sheet2!AM61").ToDouble() * 1.25));
		
		internal CellValue asgn(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(4));
		
		internal CellValue asgo(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D62").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E62").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		internal CellValue asgp(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM62").ToDouble());
		
		internal CellValue asgq(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D63").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E63").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		internal CellValue asgr(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D64").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E64").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		internal CellValue asgs(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM64").ToDouble());
		
		internal CellValue asgt(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D65").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E65").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		/// <summary>
		/// The row 65 group uses 1.5 as the value when AL31 is not 1, and asgv falls back to 0.38.
		/// </summary>
		internal CellValue asgu(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(1.5) : CellValue.FromNumber(2.4));
		
		internal CellValue asgv(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.38) : (_model.GetValue("Sheet2!AM65").ToDouble() * 1.25));
		
		internal CellValue asgw(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(4));
		
		internal CellValue asgx(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D66").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E66").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		internal CellValue asgy(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(1.5) : CellValue.FromNumber(2.4));
		
		internal CellValue asgz(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.38) : (_model.GetValue("Sheet2!AM66").ToDouble() * 1.25));
		
		internal CellValue asha(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(4));
		
		internal CellValue ashb(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D67").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E67").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		internal CellValue ashc(CompiledModelBase _model) => (1.25 * _model.GetValue("Sheet2!AM67").ToDouble());
		
		internal CellValue ashd(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D68").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E68").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		/// <summary>
		/// The two branches return different kinds of value: the text "208-240" when AL31 is not 1,
		/// otherwise a lookup result. The lookup key is Sheet5!O7 converted to a string with every
		/// "RTC" replaced by "RT", so "RTC12" becomes "RT12". That key is matched exactly in Sheet2
		/// AE174:AT238, and column 10, which is AN, is returned.
		/// </summary>
		internal CellValue ashe(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromText("208-240") : _model.VLookup((CellValue)_model._ToStr(_model.GetValue("Sheet5!O7")).Replace("RTC", "RT"), _model.GetRange2D("Sheet2", "AE174", "AT238"), 10, false));
		
		internal CellValue ashf(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D69").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E69").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		/// <summary>
		/// From row 69 the values return to the row 37 pattern: 0.45 or 0.6, then 0.11, then 15 or
		/// 2.
		/// </summary>
		internal CellValue ashg(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6));
		
		internal CellValue ashh(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.11) : (_model.GetValue("Sheet2!AM69").ToDouble() * 1.25));
		
		internal CellValue ashi(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(2));
		
		internal CellValue ashj(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D70").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E70").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
		
		/// <summary>
		/// Tests Sheet5!S2 instead of AL31, and the branches are the other way round. When S2 is
		/// not 1, the rewritten Sheet5!O7 key is looked up exactly in Sheet2 V197:AX259 and column
		/// 4, which is Y, is returned. When S2 equals 1 the result is 0 and no lookup happens.
		/// </summary>
		internal CellValue ashk(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? _model.VLookup((CellValue)_model._ToStr(_model.GetValue("Sheet5!O7")).Replace("RTC", "RT"), _model.GetRange2D("Sheet2", "V197", "AX259"), 4, false) : CellValue.FromNumber(0));
		
		internal CellValue ashl(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6));
		
		/// <summary>
		/// Fixed 0.11 unless AL31 equals 1, then AM70 times 1.25.
		/// </summary>
		internal CellValue ashm(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(0.11) : (_model.GetValue("Sheet2!AM70").ToDouble() * 1.25));
		
		internal CellValue ashn(CompiledModelBase _model) => (((_CellEq(_model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) ? CellValue.FromNumber(15) : CellValue.FromNumber(2));
		
		/// <summary>
		/// Last ring-area value, computed from D71 and E71 with the same formula as asgd.
		/// </summary>
		internal CellValue asho(CompiledModelBase _model) => (((((Math.PI * (Math.Pow(_model.GetValue("Sheet2!D71").ToDouble(), 2) - Math.Pow(_model.GetValue("Sheet2!E71").ToDouble(), 2))) / 4) * 0.5) * 1E-06));
	}
    }
}
