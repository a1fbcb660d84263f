/*
 * Seeds worksheet sheet4 with its starting contents: text labels, unit strings and literal numbers
 * for a calculation laid out twice side by side, once in columns B–F and once in G–K, with smaller
 * side tables in L–AD. Each statement is one SetInitialValue call that takes a sheet-qualified
 * cell address and a CellValue made by FromText or FromNumber. No call here reads a cell, so no
 * value is worked out at run time. Many numbers repeat or follow from nearby cells (copies,
 * reciprocals, unit conversions), so a literal edited without its partners leaves the seeded sheet
 * out of step with itself.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Private and parameterless, it has no control flow and no return value; its only effect
        /// comes through SetInitialValue, so what storing a value means (overwriting, checking) is
        /// decided there. The address strings must match the model's cell names exactly, including
        /// the "sheet4!" prefix and upper-case column letters.
        /// </summary>
        private void InitializeFormulas_Part49()
        {
            // sheet4!H27: v
            SetInitialValue("sheet4!H27", CellValue.FromText(@"v"));
            SetInitialValue("sheet4!I27", CellValue.FromNumber(0.9921990727110559));
            // sheet4!J27: m/s
            SetInitialValue("sheet4!J27", CellValue.FromText(@"m/s"));
            SetInitialValue("sheet4!K27", CellValue.FromNumber(0.9794517868239272));
            // sheet4!S27: reference
            SetInitialValue("sheet4!S27", CellValue.FromText(@"reference"));
            // sheet4!T27: unit
            SetInitialValue("sheet4!T27", CellValue.FromText(@"unit"));
            // Y27 has no label set in this method; it is a bare number in an otherwise text-headed
            // row.
            SetInitialValue("sheet4!Y27", CellValue.FromNumber(3.03));
            // AA27 to AD27 are four unlabelled numbers between 74.38 and 78.47; they do not rise
            // steadily, because AC27 is larger than AD27.
            SetInitialValue("sheet4!AA27", CellValue.FromNumber(74.38));
            SetInitialValue("sheet4!AB27", CellValue.FromNumber(77.96));
            SetInitialValue("sheet4!AC27", CellValue.FromNumber(78.47));
            SetInitialValue("sheet4!AD27", CellValue.FromNumber(78.29));
            // sheet4!B28: velocity in channels
            SetInitialValue("sheet4!B28", CellValue.FromText(@"velocity in channels"));
            // D28 is the B–F block's "velocity in channels" in m/s; F28 beside it holds a
            // different, larger number, 1.3147.
            SetInitialValue("sheet4!D28", CellValue.FromNumber(1.1915208187720243));
            // sheet4!E28: m/s
            SetInitialValue("sheet4!E28", CellValue.FromText(@"m/s"));
            // F28 and K28 hold the same literal, 1.3146618951811482, so a change to one needs the
            // same change to the other.
            SetInitialValue("sheet4!F28", CellValue.FromNumber(1.3146618951811482));
            // sheet4!G28: velocity in channels
            SetInitialValue("sheet4!G28", CellValue.FromText(@"velocity in channels"));
            // I28, 1.1965, is the G–K counterpart of D28, 1.1915; the two velocities differ by
            // less than half a percent.
            SetInitialValue("sheet4!I28", CellValue.FromNumber(1.1965219366083877));
            // sheet4!J28: m/s
            SetInitialValue("sheet4!J28", CellValue.FromText(@"m/s"));
            // K28 repeats F28, not I28, which is the first case of the K column following the B–F
            // side.
            SetInitialValue("sheet4!K28", CellValue.FromNumber(1.3146618951811482));
            // sheet4!L28: diameter of hub
            SetInitialValue("sheet4!L28", CellValue.FromText(@"diameter of hub"));
            // N28 holds 80 under the "diameter of hub" label in L28.
            SetInitialValue("sheet4!N28", CellValue.FromNumber(80));
            // O28 is N28 divided by 1000: 80 becomes 0.08. It is seeded as its own literal, not
            // linked to N28.
            SetInitialValue("sheet4!O28", CellValue.FromNumber(0.08));
            // sheet4!R28: Relative Humidity
            SetInitialValue("sheet4!R28", CellValue.FromText(@"Relative Humidity"));
            // S28 holds 1 with "%" in T28 as its unit, so the humidity here is written as a
            // percent figure and not as a fraction.
            SetInitialValue("sheet4!S28", CellValue.FromNumber(1));
            // sheet4!T28: %
            SetInitialValue("sheet4!T28", CellValue.FromText(@"%"));
            // sheet4!B29: Hydrolic diameter
            SetInitialValue("sheet4!B29", CellValue.FromText(@"Hydrolic diameter"));
            // sheet4!C29: Dh(duct)
            SetInitialValue("sheet4!C29", CellValue.FromText(@"Dh(duct)"));
            // The hydraulic diameter, 0.0010599442079173734 m, is written four times, in D29, F29,
            // I29 and K29, with the same digits each time.
            SetInitialValue("sheet4!D29", CellValue.FromNumber(0.0010599442079173734));
            // sheet4!E29: m
            SetInitialValue("sheet4!E29", CellValue.FromText(@"m"));
            // F29 equals D29.
            SetInitialValue("sheet4!F29", CellValue.FromNumber(0.0010599442079173734));
            // sheet4!G29: Hydrolic diameter
            SetInitialValue("sheet4!G29", CellValue.FromText(@"Hydrolic diameter"));
            // sheet4!H29: Dh(duct)
            SetInitialValue("sheet4!H29", CellValue.FromText(@"Dh(duct)"));
            // I29 uses the same hydraulic diameter as the B–F side, so both blocks share one
            // channel geometry.
            SetInitialValue("sheet4!I29", CellValue.FromNumber(0.0010599442079173734));
            // sheet4!J29: m
            SetInitialValue("sheet4!J29", CellValue.FromText(@"m"));
            // K29 is the fourth copy of the shared hydraulic diameter.
            SetInitialValue("sheet4!K29", CellValue.FromNumber(0.0010599442079173734));
            // sheet4!B30: Reynold's number for (pd)
            SetInitialValue("sheet4!B30", CellValue.FromText(@"Reynold's number for (pd)"));
            // sheet4!C30: Re
            SetInitialValue("sheet4!C30", CellValue.FromText(@"Re"));
            // D30, the Reynolds number 92.26998172603986, also appears in F30, K30 and D33; all
            // four copies must be kept equal.
            SetInitialValue("sheet4!D30", CellValue.FromNumber(92.26998172603986));
            // F30 copies D30.
            SetInitialValue("sheet4!F30", CellValue.FromNumber(92.26998172603986));
            // sheet4!G30: Reynold's number for (pd)
            SetInitialValue("sheet4!G30", CellValue.FromText(@"Reynold's number for (pd)"));
            // sheet4!H30: Re
            SetInitialValue("sheet4!H30", CellValue.FromText(@"Re"));
            // I30, 81.797, is the only Reynolds value of its own on the G–K side, and I33 repeats
            // it; even though I28 is the slightly larger velocity, I30 is about 11 percent below
            // D30.
            SetInitialValue("sheet4!I30", CellValue.FromNumber(81.79696308908129));
            // K30 carries the B–F Reynolds number (92.27), not I30, so K again follows D/F.
            SetInitialValue("sheet4!K30", CellValue.FromNumber(92.26998172603986));
            // sheet4!B31: Nusselt number
            SetInitialValue("sheet4!B31", CellValue.FromText(@"Nusselt number"));
            // sheet4!C31: Nu
            SetInitialValue("sheet4!C31", CellValue.FromText(@"Nu"));
            // D31, the Nusselt number 2.846203078623537, is repeated in F31 and K31.
            SetInitialValue("sheet4!D31", CellValue.FromNumber(2.846203078623537));
            // F31 copies D31.
            SetInitialValue("sheet4!F31", CellValue.FromNumber(2.846203078623537));
            // sheet4!G31: Nusselt number
            SetInitialValue("sheet4!G31", CellValue.FromText(@"Nusselt number"));
            // sheet4!H31: Nu
            SetInitialValue("sheet4!H31", CellValue.FromText(@"Nu"));
            // I31, 2.6798, is lower than D31, as I30 is lower than D30.
            SetInitialValue("sheet4!I31", CellValue.FromNumber(2.6798115626094856));
            // K31 copies D31, not I31.
            SetInitialValue("sheet4!K31", CellValue.FromNumber(2.846203078623537));
            // sheet4!L31: mass flow ratio
            SetInitialValue("sheet4!L31", CellValue.FromText(@"mass flow ratio"));
            // N31 holds 1.0665393866835013 under the "mass flow ratio" label; it is close to, but
            // not the same as, the C* value 1.0661 in D54.
            SetInitialValue("sheet4!N31", CellValue.FromNumber(1.0665393866835013));
            // P31, 1.2247, has no label in this method.
            SetInitialValue("sheet4!P31", CellValue.FromNumber(1.2247150330602694));
            // sheet4!B32: heat transfer coefficient 
            SetInitialValue("sheet4!B32", CellValue.FromText(@"heat transfer coefficient "));
            // sheet4!C32: hHT
            SetInitialValue("sheet4!C32", CellValue.FromText(@"hHT"));
            // D32, the heat transfer coefficient in W/m2K, feeds the NTU0 value in F48 together
            // with I32 and the area in D43 and I43.
            SetInitialValue("sheet4!D32", CellValue.FromNumber(66.08147898926799));
            // sheet4!E32: W/m2K
            SetInitialValue("sheet4!E32", CellValue.FromText(@"W/m2K"));
            // sheet4!G32: heat transfer coefficient 
            SetInitialValue("sheet4!G32", CellValue.FromText(@"heat transfer coefficient "));
            // sheet4!H32: αE
            SetInitialValue("sheet4!H32", CellValue.FromText(@"αE"));
            // I32, 66.133, is within 0.1 percent of D32, 66.081, even though the two Nusselt
            // numbers differ by about 6 percent.
            SetInitialValue("sheet4!I32", CellValue.FromNumber(66.1328206850696));
            // sheet4!J32: W/m2K
            SetInitialValue("sheet4!J32", CellValue.FromText(@"W/m2K"));
            // sheet4!B33: Reynold's number 
            SetInitialValue("sheet4!B33", CellValue.FromText(@"Reynold's number "));
            // sheet4!C33: Re
            SetInitialValue("sheet4!C33", CellValue.FromText(@"Re"));
            // D33 repeats the D30 Reynolds literal under a second "Reynold's number" label.
            SetInitialValue("sheet4!D33", CellValue.FromNumber(92.26998172603986));
            // sheet4!G33: Reynold's number
            SetInitialValue("sheet4!G33", CellValue.FromText(@"Reynold's number"));
            // sheet4!H33: Re
            SetInitialValue("sheet4!H33", CellValue.FromText(@"Re"));
            // I33 repeats I30. The G33 label text has no trailing space, while B33 ends with one,
            // so the two labels are not equal strings.
            SetInitialValue("sheet4!I33", CellValue.FromNumber(81.79696308908129));
            // sheet4!L33: sensible coff.
            SetInitialValue("sheet4!L33", CellValue.FromText(@"sensible coff."));
            // The sensible coefficient pair is N33, -2.891, and O33, 0.4722; N33 is negative.
            SetInitialValue("sheet4!N33", CellValue.FromNumber(-2.8911671360292317));
            // The same 0.4721983479184293 literal is written again to O36.
            SetInitialValue("sheet4!O33", CellValue.FromNumber(0.4721983479184293));
            // sheet4!C34: ɛAB/KT
            SetInitialValue("sheet4!C34", CellValue.FromText(@"ɛAB/KT"));
            // D34 holds the ɛAB/KT ratio on the B–F side; D35 is its reciprocal.
            SetInitialValue("sheet4!D34", CellValue.FromNumber(0.6684456019744816));
            // sheet4!H34: ɛAB/KT
            SetInitialValue("sheet4!H34", CellValue.FromText(@"ɛAB/KT"));
            // I34 holds the ɛAB/KT ratio on the G–K side; I35 is its reciprocal.
            SetInitialValue("sheet4!I34", CellValue.FromNumber(0.6235834810365969));
            // sheet4!L34: latent coeff
            SetInitialValue("sheet4!L34", CellValue.FromText(@"latent coeff"));
            // The latent coefficient pair is N34, -3.237, and O34, 0.62; like N33, N34 is
            // negative.
            SetInitialValue("sheet4!N34", CellValue.FromNumber(-3.2369573390307522));
            // O34, 0.62, is the same number as Q62 in the small table further down.
            SetInitialValue("sheet4!O34", CellValue.FromNumber(0.62));
            // sheet4!C35: KT/ɛAB
            SetInitialValue("sheet4!C35", CellValue.FromText(@"KT/ɛAB"));
            // D35 is 1 divided by D34: 1 / 0.66845 gives 1.49601. Editing one without the other
            // breaks that link.
            SetInitialValue("sheet4!D35", CellValue.FromNumber(1.4960080476947708));
            // sheet4!H35: KT/ɛAB
            SetInitialValue("sheet4!H35", CellValue.FromText(@"KT/ɛAB"));
            // I35 is 1 divided by I34: 1 / 0.62358 gives 1.60363. This is the value that is looked
            // up in the table at H37:J38.
            SetInitialValue("sheet4!I35", CellValue.FromNumber(1.6036345259461933));
            // sheet4!R35: Width
            SetInitialValue("sheet4!R35", CellValue.FromText(@"Width"));
            // sheet4!S35: W
            SetInitialValue("sheet4!S35", CellValue.FromText(@"W"));
            // T35 is the width, 635 mm; T36 gives the same 635 for the height, so the face is
            // square. T37 is the depth and T38 the wheel diameter.
            SetInitialValue("sheet4!T35", CellValue.FromNumber(635));
            // sheet4!U35: mm
            SetInitialValue("sheet4!U35", CellValue.FromText(@"mm"));
            // sheet4!AA35: kg
            SetInitialValue("sheet4!AA35", CellValue.FromText(@"kg"));
            // sheet4!C36: kβT/ɛ
            SetInitialValue("sheet4!C36", CellValue.FromText(@"kβT/ɛ"));
            // sheet4!D36: ΩD
            SetInitialValue("sheet4!D36", CellValue.FromText(@"ΩD"));
            // sheet4!E36: Ωμ=Ωk
            SetInitialValue("sheet4!E36", CellValue.FromText(@"Ωμ=Ωk"));
            // sheet4!H36: kβT/ɛ
            SetInitialValue("sheet4!H36", CellValue.FromText(@"kβT/ɛ"));
            // sheet4!I36: ΩD
            SetInitialValue("sheet4!I36", CellValue.FromText(@"ΩD"));
            // sheet4!J36: Ωμ=Ωk
            SetInitialValue("sheet4!J36", CellValue.FromText(@"Ωμ=Ωk"));
            // O36 repeats O33, 0.4721983479184293, under the Ωμ=Ωk header in O43's column family;
            // the two must stay equal.
            SetInitialValue("sheet4!O36", CellValue.FromNumber(0.4721983479184293));
            // sheet4!R36: Height
            SetInitialValue("sheet4!R36", CellValue.FromText(@"Height"));
            // sheet4!S36: H
            SetInitialValue("sheet4!S36", CellValue.FromText(@"H"));
            // T36 is the height, 635 mm, matching T35.
            SetInitialValue("sheet4!T36", CellValue.FromNumber(635));
            // sheet4!U36: mm
            SetInitialValue("sheet4!U36", CellValue.FromText(@"mm"));
            // sheet4!Z36: 1.9mm real
            SetInitialValue("sheet4!Z36", CellValue.FromText(@"1.9mm real"));
            // AA36, 23.8, is a number in the column headed "kg" by AA35, paired with the text
            // label in Z36; rows 36 to 41 each hold one Z label and one AA number.
            SetInitialValue("sheet4!AA36", CellValue.FromNumber(23.8));
            // C37:E38 form a two-row table of kβT/ɛ, ΩD and Ωμ=Ωk under the row-36 headers; its
            // kβT/ɛ keys 1.45 and 1.5 bracket D35, 1.496.
            SetInitialValue("sheet4!C37", CellValue.FromNumber(1.45));
            SetInitialValue("sheet4!D37", CellValue.FromNumber(1.215));
            SetInitialValue("sheet4!E37", CellValue.FromNumber(1.333));
            // H37:J38 form the matching table for the G–K side, with keys 1.6 and 1.65 that
            // bracket I35, 1.6036; the same six numbers are written again at M44:O45.
            SetInitialValue("sheet4!H37", CellValue.FromNumber(1.6));
            SetInitialValue("sheet4!I37", CellValue.FromNumber(1.167));
            SetInitialValue("sheet4!J37", CellValue.FromNumber(1.279));
            // O37, 0.1403, has no label in this method.
            SetInitialValue("sheet4!O37", CellValue.FromNumber(0.14033028666589248));
            // sheet4!R37: Depth
            SetInitialValue("sheet4!R37", CellValue.FromText(@"Depth"));
            // sheet4!S37: D
            SetInitialValue("sheet4!S37", CellValue.FromText(@"D"));
            // sheet4!T37: =300
            SetInitialValue("sheet4!T37", CellValue.FromNumber(300));
            // sheet4!U37: mm
            SetInitialValue("sheet4!U37", CellValue.FromText(@"mm"));
            // sheet4!Z37: 1.9 mm soft
            SetInitialValue("sheet4!Z37", CellValue.FromText(@"1.9 mm soft"));
            // AA37, 23.6, goes with the Z37 label.
            SetInitialValue("sheet4!AA37", CellValue.FromNumber(23.6));
            // The second table row on the B–F side: ΩD falls from 1.215 to 1.198, and Ωμ=Ωk from
            // 1.333 to 1.314, as kβT/ɛ rises from 1.45 to 1.5.
            SetInitialValue("sheet4!C38", CellValue.FromNumber(1.5));
            SetInitialValue("sheet4!D38", CellValue.FromNumber(1.198));
            SetInitialValue("sheet4!E38", CellValue.FromNumber(1.314));
            // The second table row on the G–K side: ΩD falls from 1.167 to 1.153 as kβT/ɛ rises
            // from 1.6 to 1.65.
            SetInitialValue("sheet4!H38", CellValue.FromNumber(1.65));
            SetInitialValue("sheet4!I38", CellValue.FromNumber(1.153));
            SetInitialValue("sheet4!J38", CellValue.FromNumber(1.264));
            // sheet4!R38: Diameter of wheel
            SetInitialValue("sheet4!R38", CellValue.FromText(@"Diameter of wheel"));
            // sheet4!S38: Dw
            SetInitialValue("sheet4!S38", CellValue.FromText(@"Dw"));
            // sheet4!T38: =550
            SetInitialValue("sheet4!T38", CellValue.FromNumber(550));
            // sheet4!U38: mm
            SetInitialValue("sheet4!U38", CellValue.FromText(@"mm"));
            // sheet4!Z38: 1.6 mm real
            SetInitialValue("sheet4!Z38", CellValue.FromText(@"1.6 mm real"));
            // AA38 and AA39 both hold 27.6.
            SetInitialValue("sheet4!AA38", CellValue.FromNumber(27.6));
            // sheet4!B39: actual ΩD
            SetInitialValue("sheet4!B39", CellValue.FromText(@"actual ΩD"));
            // sheet4!C39: ΩD
            SetInitialValue("sheet4!C39", CellValue.FromText(@"ΩD"));
            // D39, "actual ΩD" for B–F, is its own literal, 1.1478, and is not one of the table
            // entries in D37:D38.
            SetInitialValue("sheet4!D39", CellValue.FromNumber(1.1477669063020417));
            // sheet4!G39: actual ΩD
            SetInitialValue("sheet4!G39", CellValue.FromText(@"actual ΩD"));
            // sheet4!H39: ΩD
            SetInitialValue("sheet4!H39", CellValue.FromText(@"ΩD"));
            // I39, 1.1612, is close to the interpolated "standarede ΩD" in N47, 1.1660, but is not
            // equal to it.
            SetInitialValue("sheet4!I39", CellValue.FromNumber(1.1611539200841232));
            // sheet4!R39: Mass
            SetInitialValue("sheet4!R39", CellValue.FromText(@"Mass"));
            // T39 is the mass, 31.763510000000004 kg; the trailing digits are floating-point
            // rounding and are kept as given, so retyping it as 31.76351 would store a slightly
            // different double.
            SetInitialValue("sheet4!T39", CellValue.FromNumber(31.763510000000004));
            // sheet4!U39: kg
            SetInitialValue("sheet4!U39", CellValue.FromText(@"kg"));
            // sheet4!Z39: 1.6mm 3.8% soft
            SetInitialValue("sheet4!Z39", CellValue.FromText(@"1.6mm 3.8% soft"));
            // AA39 repeats AA38's 27.6 under a different Z label.
            SetInitialValue("sheet4!AA39", CellValue.FromNumber(27.6));
            // sheet4!B40: diffusity water in air
            SetInitialValue("sheet4!B40", CellValue.FromText(@"diffusity water in air"));
            // sheet4!C40: Dwa
            SetInitialValue("sheet4!C40", CellValue.FromText(@"Dwa"));
            // D40 is the water-in-air diffusivity in m2/s, written in E notation (about 2.38 times
            // 10 to the minus 5).
            SetInitialValue("sheet4!D40", CellValue.FromNumber(2.3798764810072717E-05));
            // sheet4!E40: m2/s
            SetInitialValue("sheet4!E40", CellValue.FromText(@"m2/s"));
            // sheet4!G40: diffusity water in air
            SetInitialValue("sheet4!G40", CellValue.FromText(@"diffusity water in air"));
            // sheet4!H40: Dwa
            SetInitialValue("sheet4!H40", CellValue.FromText(@"Dwa"));
            // I40, about 2.61 times 10 to the minus 5, is about 10 percent higher than D40.
            SetInitialValue("sheet4!I40", CellValue.FromNumber(2.6108115493349423E-05));
            // sheet4!J40: m2/s
            SetInitialValue("sheet4!J40", CellValue.FromText(@"m2/s"));
            // sheet4!R40: Motor (3-phase)
            SetInitialValue("sheet4!R40", CellValue.FromText(@"Motor (3-phase)"));
            // T40, the motor power in kW, is seeded as 0.
            SetInitialValue("sheet4!T40", CellValue.FromNumber(0));
            // sheet4!U40: kW
            SetInitialValue("sheet4!U40", CellValue.FromText(@"kW"));
            // sheet4!Z40: 1.6mm 3.5% soft
            SetInitialValue("sheet4!Z40", CellValue.FromText(@"1.6mm 3.5% soft"));
            // AA40 is 27.1, the lowest of the 27.x entries.
            SetInitialValue("sheet4!AA40", CellValue.FromNumber(27.1));
            // sheet4!B41: mass  transfer coefficient 
            SetInitialValue("sheet4!B41", CellValue.FromText(@"mass  transfer coefficient "));
            // sheet4!C41: hMT
            SetInitialValue("sheet4!C41", CellValue.FromText(@"hMT"));
            // D41 is the mass transfer coefficient; its unit text in E41 reads "kg/s.m", and the
            // label in B41 has a double space and a trailing space, kept exactly as written.
            SetInitialValue("sheet4!D41", CellValue.FromNumber(0.08114733387069828));
            // sheet4!E41: kg/s.m
            SetInitialValue("sheet4!E41", CellValue.FromText(@"kg/s.m"));
            // sheet4!G41: mass  transfer coefficient 
            SetInitialValue("sheet4!G41", CellValue.FromText(@"mass  transfer coefficient "));
            // sheet4!H41: hMT
            SetInitialValue("sheet4!H41", CellValue.FromText(@"hMT"));
            // I41, 0.0782, is slightly lower than D41, 0.0811.
            SetInitialValue("sheet4!I41", CellValue.FromNumber(0.07819199032393391));
            // sheet4!J41: kg/s.m
            SetInitialValue("sheet4!J41", CellValue.FromText(@"kg/s.m"));
            // sheet4!Z41: 1.6mm 4% soft
            SetInitialValue("sheet4!Z41", CellValue.FromText(@"1.6mm 4% soft"));
            // AA41, 27.9, is the last Z/AA pair in the list.
            SetInitialValue("sheet4!AA41", CellValue.FromNumber(27.9));
            // sheet4!B42: Wet Bulb temperature (WB)
            SetInitialValue("sheet4!B42", CellValue.FromText(@"Wet Bulb temperature (WB)"));
            // D42 is the wet-bulb temperature, 2.85; the unit text "c" in E42 is the Celsius
            // marker used for every temperature here except the Kelvin rows.
            SetInitialValue("sheet4!D42", CellValue.FromNumber(2.851931994949479));
            // sheet4!E42: c
            SetInitialValue("sheet4!E42", CellValue.FromText(@"c"));
            // sheet4!G42: Wet Bulb temperature (WB)
            SetInitialValue("sheet4!G42", CellValue.FromText(@"Wet Bulb temperature (WB)"));
            // I42, 17.87, is the G–K wet-bulb temperature, far warmer than D42.
            SetInitialValue("sheet4!I42", CellValue.FromNumber(17.87499080795655));
            // sheet4!J42: c
            SetInitialValue("sheet4!J42", CellValue.FromText(@"c"));
            // sheet4!Q42: code
            SetInitialValue("sheet4!Q42", CellValue.FromText(@"code"));
            // sheet4!R42: PD
            SetInitialValue("sheet4!R42", CellValue.FromText(@"PD"));
            // sheet4!S42: purge angle
            SetInitialValue("sheet4!S42", CellValue.FromText(@"purge angle"));
            // sheet4!U42: EATR
            SetInitialValue("sheet4!U42", CellValue.FromText(@"EATR"));
            // sheet4!V42: OACF
            SetInitialValue("sheet4!V42", CellValue.FromText(@"OACF"));
            // sheet4!B43: heat transfer surface aera
            SetInitialValue("sheet4!B43", CellValue.FromText(@"heat transfer surface aera"));
            // sheet4!C43: αa
            SetInitialValue("sheet4!C43", CellValue.FromText(@"αa"));
            // D43 is the heat transfer surface area, 26.93 m2; I43 holds the same literal, so both
            // sides use one area in the NTU0 value in F48.
            SetInitialValue("sheet4!D43", CellValue.FromNumber(26.92873030866134));
            // sheet4!E43: m2
            SetInitialValue("sheet4!E43", CellValue.FromText(@"m2"));
            // sheet4!G43: heat transfer surface aera
            SetInitialValue("sheet4!G43", CellValue.FromText(@"heat transfer surface aera"));
            // sheet4!H43: αa
            SetInitialValue("sheet4!H43", CellValue.FromText(@"αa"));
            // I43 copies D43.
            SetInitialValue("sheet4!I43", CellValue.FromNumber(26.92873030866134));
            // sheet4!J43: m2
            SetInitialValue("sheet4!J43", CellValue.FromText(@"m2"));
            // sheet4!M43: kβT/ɛ
            SetInitialValue("sheet4!M43", CellValue.FromText(@"kβT/ɛ"));
            // sheet4!N43: ΩD
            SetInitialValue("sheet4!N43", CellValue.FromText(@"ΩD"));
            // sheet4!O43: Ωμ=Ωk
            SetInitialValue("sheet4!O43", CellValue.FromText(@"Ωμ=Ωk"));
            // sheet4!R43: pa
            SetInitialValue("sheet4!R43", CellValue.FromText(@"pa"));
            // sheet4!U43: %
            SetInitialValue("sheet4!U43", CellValue.FromText(@"%"));
            // sheet4!B44: mass of matrix
            SetInitialValue("sheet4!B44", CellValue.FromText(@"mass of matrix"));
            // D44 is written as 12.344999999999999, a double that is not the same as 12.345; I44
            // holds the same literal.
            SetInitialValue("sheet4!D44", CellValue.FromNumber(12.344999999999999));
            // sheet4!E44: kg
            SetInitialValue("sheet4!E44", CellValue.FromText(@"kg"));
            // sheet4!G44: mass of matrix
            SetInitialValue("sheet4!G44", CellValue.FromText(@"mass of matrix"));
            // I44 copies D44's mass of matrix.
            SetInitialValue("sheet4!I44", CellValue.FromNumber(12.344999999999999));
            // sheet4!J44: kg
            SetInitialValue("sheet4!J44", CellValue.FromText(@"kg"));
            // M44:O45 repeat the H37:J38 table under the headers in M43:O43; N47 is the linear
            // interpolation of this table at I35.
            SetInitialValue("sheet4!M44", CellValue.FromNumber(1.6));
            // N44 and N45 (1.167 and 1.153) are the ΩD entries used in the N47 interpolation.
            SetInitialValue("sheet4!N44", CellValue.FromNumber(1.167));
            SetInitialValue("sheet4!O44", CellValue.FromNumber(1.279));
            // sheet4!Q44: 0-0
            SetInitialValue("sheet4!Q44", CellValue.FromText(@"0-0"));
            // sheet4!R44: 0
            SetInitialValue("sheet4!R44", CellValue.FromNumber(0));
            // Each text code in Q44:Q52 is R and S joined by a hyphen: R44 0 and S44 0 give "0-0".
            // R takes 0, 250 or 500 and S takes 0, 4 or 8, one row for each of the nine pairs.
            SetInitialValue("sheet4!S44", CellValue.FromNumber(0));
            // U44, 20.4834, is the same literal as U47 and U50, so U is the same in every row
            // where S is 0.
            SetInitialValue("sheet4!U44", CellValue.FromNumber(20.483403884768894));
            // V44, 1.1249, is the smallest V; within each R, V rises with S, and within each S, V
            // rises with R, up to 1.668 in V52.
            SetInitialValue("sheet4!V44", CellValue.FromNumber(1.1248910694274212));
            // sheet4!B45: heat capacity
            SetInitialValue("sheet4!B45", CellValue.FromText(@"heat capacity"));
            // sheet4!C45: C
            SetInitialValue("sheet4!C45", CellValue.FromText(@"C"));
            // D45, the heat capacity 146.71, is the larger of D45 and I45, so F47 (Cmax) holds it.
            SetInitialValue("sheet4!D45", CellValue.FromNumber(146.71278437167254));
            // sheet4!G45: heat capacity
            SetInitialValue("sheet4!G45", CellValue.FromText(@"heat capacity"));
            // sheet4!H45: C
            SetInitialValue("sheet4!H45", CellValue.FromText(@"C"));
            // I45, 137.62, is the smaller of the two heat capacities, so F46 (Cmin) holds it.
            SetInitialValue("sheet4!I45", CellValue.FromNumber(137.61554205413333));
            SetInitialValue("sheet4!M45", CellValue.FromNumber(1.65));
            // N45 is the lower ΩD entry, 1.153, at key M45 = 1.65.
            SetInitialValue("sheet4!N45", CellValue.FromNumber(1.153));
            SetInitialValue("sheet4!O45", CellValue.FromNumber(1.264));
            // sheet4!Q45: 0-4
            SetInitialValue("sheet4!Q45", CellValue.FromText(@"0-4"));
            // sheet4!R45: 0
            SetInitialValue("sheet4!R45", CellValue.FromNumber(0));
            // S45 is 4, matching the "0-4" code in Q45.
            SetInitialValue("sheet4!S45", CellValue.FromNumber(4));
            // U45, 25.04, is higher than U44 in the same R=0 group.
            SetInitialValue("sheet4!U45", CellValue.FromNumber(25.039595195696403));
            // V45, 1.1350, sits between V44 and V46.
            SetInitialValue("sheet4!V45", CellValue.FromNumber(1.1350481245723412));
            // sheet4!A46: mix
            SetInitialValue("sheet4!A46", CellValue.FromText(@"mix"));
            // sheet4!E46: Cmin
            SetInitialValue("sheet4!E46", CellValue.FromText(@"Cmin"));
            // F46 (Cmin) repeats I45 because I45 is the smaller heat capacity; if D45 and I45 are
            // edited so their order flips, F46 and F47 have to be swapped.
            SetInitialValue("sheet4!F46", CellValue.FromNumber(137.61554205413333));
            // sheet4!Q46: 0-8
            SetInitialValue("sheet4!Q46", CellValue.FromText(@"0-8"));
            // sheet4!R46: 0
            SetInitialValue("sheet4!R46", CellValue.FromNumber(0));
            // S46 is 8, matching the "0-8" code in Q46.
            SetInitialValue("sheet4!S46", CellValue.FromNumber(8));
            // U46, 71.05, is the largest U value in the table.
            SetInitialValue("sheet4!U46", CellValue.FromNumber(71.04954664204428));
            // V46 closes the R=0 group.
            SetInitialValue("sheet4!V46", CellValue.FromNumber(1.1548280041073697));
            // sheet4!E47: Cmax
            SetInitialValue("sheet4!E47", CellValue.FromText(@"Cmax"));
            // F47 (Cmax) repeats D45.
            SetInitialValue("sheet4!F47", CellValue.FromNumber(146.71278437167254));
            // sheet4!L47: standarede ΩD
            SetInitialValue("sheet4!L47", CellValue.FromText(@"standarede ΩD"));
            // sheet4!M47: ΩD
            SetInitialValue("sheet4!M47", CellValue.FromText(@"ΩD"));
            // N47 is interpolated from M44:N45 at I35: (1.6036345 − 1.6) / (1.65 − 1.6) gives
            // 0.0726905; then 1.167 + 0.0726905 × (1.153 − 1.167) gives 1.1659823.
            SetInitialValue("sheet4!N47", CellValue.FromNumber(1.165982332735066));
            // sheet4!Q47: 250-0
            SetInitialValue("sheet4!Q47", CellValue.FromText(@"250-0"));
            // sheet4!R47: 250
            SetInitialValue("sheet4!R47", CellValue.FromNumber(250));
            // S47 is 0, so U47 again takes the S=0 value.
            SetInitialValue("sheet4!S47", CellValue.FromNumber(0));
            // U47 repeats U44 and U50.
            SetInitialValue("sheet4!U47", CellValue.FromNumber(20.483403884768894));
            // V47, 1.3948, begins the R=250 group and is higher than each V in the R=0 group.
            SetInitialValue("sheet4!V47", CellValue.FromNumber(1.394764599284116));
            // sheet4!E48: NTU0
            SetInitialValue("sheet4!E48", CellValue.FromText(@"NTU0"));
            // F48 (NTU0) fits the two sides' h·A values combined in series and divided by Cmin:
            // D32·D43 is about 1779.49 and I32·I43 about 1780.87; 1 / (1/1779.49 + 1/1780.87) is
            // about 890.09, and 890.09 / 137.6155 gives about 6.468.
            SetInitialValue("sheet4!F48", CellValue.FromNumber(6.4679516369550925));
            // sheet4!Q48: 250-4
            SetInitialValue("sheet4!Q48", CellValue.FromText(@"250-4"));
            // sheet4!R48: 250
            SetInitialValue("sheet4!R48", CellValue.FromNumber(250));
            // S48 is 4, matching the "250-4" code.
            SetInitialValue("sheet4!S48", CellValue.FromNumber(4));
            // U48, 22.69, is above the S=0 value of 20.48 but below U45, 25.04.
            SetInitialValue("sheet4!U48", CellValue.FromNumber(22.68824599637234));
            // V48 continues the rise within R=250.
            SetInitialValue("sheet4!V48", CellValue.FromNumber(1.4144015089062225));
            // sheet4!E49: NTUmt
            SetInitialValue("sheet4!E49", CellValue.FromText(@"NTUmt"));
            // F49 (NTUmt), 0.0398, is about 160 times smaller than F48.
            SetInitialValue("sheet4!F49", CellValue.FromNumber(0.03982112750196053));
            // sheet4!Q49: 250-8
            SetInitialValue("sheet4!Q49", CellValue.FromText(@"250-8"));
            // sheet4!R49: 250
            SetInitialValue("sheet4!R49", CellValue.FromNumber(250));
            // S49 is 8, matching the "250-8" code.
            SetInitialValue("sheet4!S49", CellValue.FromNumber(8));
            // U49, 1.837, is much lower than the other U values for S=8 rows except U52.
            SetInitialValue("sheet4!U49", CellValue.FromNumber(1.8368466882151695));
            // V49 closes the R=250 group.
            SetInitialValue("sheet4!V49", CellValue.FromNumber(1.4658837698471952));
            // sheet4!E50: Cr
            SetInitialValue("sheet4!E50", CellValue.FromText(@"Cr"));
            // F50 (Cr), 1831.1749999999997, carries floating-point rounding in its digits and is
            // kept as written.
            SetInitialValue("sheet4!F50", CellValue.FromNumber(1831.1749999999997));
            // sheet4!Q50: 500-0
            SetInitialValue("sheet4!Q50", CellValue.FromText(@"500-0"));
            // sheet4!R50: 500
            SetInitialValue("sheet4!R50", CellValue.FromNumber(500));
            // S50 is 0, matching the "500-0" code.
            SetInitialValue("sheet4!S50", CellValue.FromNumber(0));
            // U50 is the third copy of the S=0 value 20.483403884768894.
            SetInitialValue("sheet4!U50", CellValue.FromNumber(20.483403884768894));
            // V50, 1.5417, begins the R=500 group.
            SetInitialValue("sheet4!V50", CellValue.FromNumber(1.541677852884286));
            // sheet4!E51: cr*
            SetInitialValue("sheet4!E51", CellValue.FromText(@"cr*"));
            // F51 (cr*) is Cr divided by Cmin: 1831.175 / 137.6155 gives 13.306.
            SetInitialValue("sheet4!F51", CellValue.FromNumber(13.306454871788224));
            // sheet4!Q51: 500-4
            SetInitialValue("sheet4!Q51", CellValue.FromText(@"500-4"));
            // sheet4!R51: 500
            SetInitialValue("sheet4!R51", CellValue.FromNumber(500));
            // S51 is 4, matching the "500-4" code.
            SetInitialValue("sheet4!S51", CellValue.FromNumber(4));
            // U51, 17.57, is the only U value for S=4 below the S=0 value.
            SetInitialValue("sheet4!U51", CellValue.FromNumber(17.571457959892534));
            // V51 continues the rise within R=500.
            SetInitialValue("sheet4!V51", CellValue.FromNumber(1.6053660919755226));
            // sheet4!E52: H*
            SetInitialValue("sheet4!E52", CellValue.FromText(@"H*"));
            // F52 (H*), 0.6206, is the last entry of the F46:F52 list.
            SetInitialValue("sheet4!F52", CellValue.FromNumber(0.6205716301079846));
            // sheet4!Q52: 500-8
            SetInitialValue("sheet4!Q52", CellValue.FromText(@"500-8"));
            // sheet4!R52: 500
            SetInitialValue("sheet4!R52", CellValue.FromNumber(500));
            // S52 is 8, matching the "500-8" code.
            SetInitialValue("sheet4!S52", CellValue.FromNumber(8));
            // U52 is 0, the only zero in the U column.
            SetInitialValue("sheet4!U52", CellValue.FromNumber(0));
            // V52, 1.668, is the largest V in the table.
            SetInitialValue("sheet4!V52", CellValue.FromNumber(1.6680062294202533));
            // sheet4!B53: if C*<1
            SetInitialValue("sheet4!B53", CellValue.FromText(@"if C*<1"));
            // sheet4!C54: C*
            SetInitialValue("sheet4!C54", CellValue.FromText(@"C*"));
            // D54 (C*) is D45 / I45: 146.7128 / 137.6155 gives 1.0661, which is above 1.
            SetInitialValue("sheet4!D54", CellValue.FromNumber(1.0661062128720946));
            // sheet4!H54: C*
            SetInitialValue("sheet4!H54", CellValue.FromText(@"C*"));
            // I54 is I45 / D45, 0.9380, the reciprocal of D54, so D54 × I54 = 1; it is below 1.
            SetInitialValue("sheet4!I54", CellValue.FromNumber(0.9379928452963386));
            // sheet4!A55: step 1
            SetInitialValue("sheet4!A55", CellValue.FromText(@"step 1"));
            // sheet4!C55: NTU0_m
            SetInitialValue("sheet4!C55", CellValue.FromText(@"NTU0_m"));
            // D55 / I55 gives 6.6749 / 6.2610 = 1.0661, the same ratio as D54; rows 56 and 57 keep
            // that ratio too.
            SetInitialValue("sheet4!D55", CellValue.FromNumber(6.674897332725785));
            // sheet4!H55: NTU0_m
            SetInitialValue("sheet4!H55", CellValue.FromText(@"NTU0_m"));
            // I55 is the G–K NTU0_m, smaller than D55 by the C* factor.
            SetInitialValue("sheet4!I55", CellValue.FromNumber(6.261005941184401));
            // L55 and L64 hold the same unlabelled literal, 29.39749085495014.
            SetInitialValue("sheet4!L55", CellValue.FromNumber(29.39749085495014));
            // sheet4!C56: NTUmt_m
            SetInitialValue("sheet4!C56", CellValue.FromText(@"NTUmt_m"));
            // D56 / I56 gives 0.041095 / 0.038547 = 1.0661, matching D54.
            SetInitialValue("sheet4!D56", CellValue.FromNumber(0.041095226536681545));
            // sheet4!H56: NTUmt_m
            SetInitialValue("sheet4!H56", CellValue.FromText(@"NTUmt_m"));
            // I56 is the G–K NTUmt_m, smaller than D56 by the same factor.
            SetInitialValue("sheet4!I56", CellValue.FromNumber(0.03854702846723952));
            // sheet4!C57: cr*_m
            SetInitialValue("sheet4!C57", CellValue.FromText(@"cr*_m"));
            // D57 / I57 gives 13.7322 / 12.8807 = 1.0661, matching D54.
            SetInitialValue("sheet4!D57", CellValue.FromNumber(13.732202266983636));
            // sheet4!H57: cr*_m
            SetInitialValue("sheet4!H57", CellValue.FromText(@"cr*_m"));
            // I57 is the G–K cr*_m, smaller than D57 by the same factor.
            SetInitialValue("sheet4!I57", CellValue.FromNumber(12.880707476592812));
            // sheet4!P57: s
            SetInitialValue("sheet4!P57", CellValue.FromText(@"s"));
            // sheet4!Q57: L
            SetInitialValue("sheet4!Q57", CellValue.FromText(@"L"));
            // sheet4!C58: ɛr_0
            SetInitialValue("sheet4!C58", CellValue.FromText(@"ɛr_0"));
            // D58 (ɛr_0), 0.8691, is slightly higher than I58, 0.8616.
            SetInitialValue("sheet4!D58", CellValue.FromNumber(0.8690895083353916));
            // sheet4!H58: ɛr_0
            SetInitialValue("sheet4!H58", CellValue.FromText(@"ɛr_0"));
            // Rows 58 to 64 also carry a keyed table in O:Q under the "s" and "L" headers of P57
            // and Q57: O runs 0.5 to 2, with 1 used twice (rows 60 and 61), and Q is filled only
            // from row 62.
            SetInitialValue("sheet4!I58", CellValue.FromNumber(0.861587444449223));
            // sheet4!O58: 0.5
            SetInitialValue("sheet4!O58", CellValue.FromNumber(0.5));
            // sheet4!P58: .2
            SetInitialValue("sheet4!P58", CellValue.FromNumber(0.2));
            // sheet4!C59: ɛr_mt
            SetInitialValue("sheet4!C59", CellValue.FromText(@"ɛr_mt"));
            // D59 (ɛr_mt), 0.03945, is not the same as the later ɛr_mt in D65, 0.03827.
            SetInitialValue("sheet4!D59", CellValue.FromNumber(0.03944513213442915));
            // sheet4!H59: ɛr_mt
            SetInitialValue("sheet4!H59", CellValue.FromText(@"ɛr_mt"));
            // I59, 0.03709, is the G–K ɛr_mt.
            SetInitialValue("sheet4!I59", CellValue.FromNumber(0.037086579050605806));
            // sheet4!O59: 0.75
            SetInitialValue("sheet4!O59", CellValue.FromNumber(0.75));
            // sheet4!P59: .18
            SetInitialValue("sheet4!P59", CellValue.FromNumber(0.18));
            // sheet4!C60: ɛ_ht
            SetInitialValue("sheet4!C60", CellValue.FromText(@"ɛ_ht"));
            // D60 (ɛ_ht), 0.8397, does not carry over to D74 × 100, because D74 holds 82.61 and
            // not 83.97.
            SetInitialValue("sheet4!D60", CellValue.FromNumber(0.8397449876103988));
            // sheet4!H60: ɛ_ht
            SetInitialValue("sheet4!H60", CellValue.FromText(@"ɛ_ht"));
            // I60, 0.88766, carries over to I74 as a percentage: 0.8876582895669723 × 100 gives
            // 88.76582895669723.
            SetInitialValue("sheet4!I60", CellValue.FromNumber(0.8876582895669723));
            // sheet4!O60: 1
            SetInitialValue("sheet4!O60", CellValue.FromNumber(1));
            // sheet4!P60: 0.15
            SetInitialValue("sheet4!P60", CellValue.FromNumber(0.15));
            // sheet4!C61: ɛ_mt
            SetInitialValue("sheet4!C61", CellValue.FromText(@"ɛ_mt"));
            // D61 (ɛ_mt) is the same literal as D75, unscaled.
            SetInitialValue("sheet4!D61", CellValue.FromNumber(0.038220625806576376));
            // sheet4!H61: ɛ_mt
            SetInitialValue("sheet4!H61", CellValue.FromText(@"ɛ_mt"));
            // I61 is the same literal as I75.
            SetInitialValue("sheet4!I61", CellValue.FromNumber(0.03831093097610785));
            // sheet4!O61: 1
            SetInitialValue("sheet4!O61", CellValue.FromNumber(1));
            // sheet4!P61: .5
            SetInitialValue("sheet4!P61", CellValue.FromNumber(0.5));
            // sheet4!B62: if C*=1
            SetInitialValue("sheet4!B62", CellValue.FromText(@"if C*=1"));
            // sheet4!O62: 1.25
            SetInitialValue("sheet4!O62", CellValue.FromNumber(1.25));
            // sheet4!P62: .4
            SetInitialValue("sheet4!P62", CellValue.FromNumber(0.4));
            // sheet4!Q62: .62
            SetInitialValue("sheet4!Q62", CellValue.FromNumber(0.62));
            // sheet4!C63: λ
            SetInitialValue("sheet4!C63", CellValue.FromText(@"λ"));
            SetInitialValue("sheet4!D63", CellValue.FromNumber(0.9294445670226515));
            // sheet4!H63: λ
            SetInitialValue("sheet4!H63", CellValue.FromText(@"λ"));
            // I63 copies D63.
            SetInitialValue("sheet4!I63", CellValue.FromNumber(0.9294445670226515));
            // sheet4!O63: 1.5
            SetInitialValue("sheet4!O63", CellValue.FromNumber(1.5));
            // sheet4!P63: .25
            SetInitialValue("sheet4!P63", CellValue.FromNumber(0.25));
            // sheet4!Q63: .61
            SetInitialValue("sheet4!Q63", CellValue.FromNumber(0.61));
            // sheet4!C64: ɛr_ht
            SetInitialValue("sheet4!C64", CellValue.FromText(@"ɛr_ht"));
            // D64 (ɛr_ht), 0.8654, is written identically in I64.
            SetInitialValue("sheet4!D64", CellValue.FromNumber(0.8654430209846313));
            // sheet4!H64: ɛr_ht
            SetInitialValue("sheet4!H64", CellValue.FromText(@"ɛr_ht"));
            // I64 copies D64.
            SetInitialValue("sheet4!I64", CellValue.FromNumber(0.8654430209846313));
            // L64 repeats L55's 29.39749085495014.
            SetInitialValue("sheet4!L64", CellValue.FromNumber(29.39749085495014));
            // sheet4!O64: 2
            SetInitialValue("sheet4!O64", CellValue.FromNumber(2));
            // sheet4!P64: .08
            SetInitialValue("sheet4!P64", CellValue.FromNumber(0.08));
            // sheet4!Q64: .6
            SetInitialValue("sheet4!Q64", CellValue.FromNumber(0.6));
            // sheet4!V64: 1
            SetInitialValue("sheet4!V64", CellValue.FromNumber(1));
            // sheet4!W64: 1.25
            SetInitialValue("sheet4!W64", CellValue.FromNumber(1.25));
            // sheet4!C65: ɛr_mt
            SetInitialValue("sheet4!C65", CellValue.FromText(@"ɛr_mt"));
            // D65 and I65 share 0.038267327057497365, the second ɛr_mt, which is a different value
            // from D59's.
            SetInitialValue("sheet4!D65", CellValue.FromNumber(0.038267327057497365));
            // sheet4!H65: ɛr_mt
            SetInitialValue("sheet4!H65", CellValue.FromText(@"ɛr_mt"));
            // I65 copies D65.
            SetInitialValue("sheet4!I65", CellValue.FromNumber(0.038267327057497365));
            // sheet4!V65: 2
            SetInitialValue("sheet4!V65", CellValue.FromNumber(2));
            // sheet4!W65: 0.87
            SetInitialValue("sheet4!W65", CellValue.FromNumber(0.87));
            // sheet4!C66: ϕ_ht
            SetInitialValue("sheet4!C66", CellValue.FromText(@"ϕ_ht"));
            // D66 and I66 (ϕ_ht) share 0.7831.
            SetInitialValue("sheet4!D66", CellValue.FromNumber(0.7831460726327251));
            // sheet4!H66: ϕ_ht
            SetInitialValue("sheet4!H66", CellValue.FromText(@"ϕ_ht"));
            // I66 copies D66.
            SetInitialValue("sheet4!I66", CellValue.FromNumber(0.7831460726327251));
            // sheet4!C67: ϕ_mt
            SetInitialValue("sheet4!C67", CellValue.FromText(@"ϕ_mt"));
            // D67 and I67 (ϕ_mt) share 0.0404.
            SetInitialValue("sheet4!D67", CellValue.FromNumber(0.04042154763981504));
            // sheet4!H67: ϕ_mt
            SetInitialValue("sheet4!H67", CellValue.FromText(@"ϕ_mt"));
            // I67 copies D67.
            SetInitialValue("sheet4!I67", CellValue.FromNumber(0.04042154763981504));
            // sheet4!C68: Cλ_ht
            SetInitialValue("sheet4!C68", CellValue.FromText(@"Cλ_ht"));
            // D68 and I68 (Cλ_ht) share 0.7095.
            SetInitialValue("sheet4!D68", CellValue.FromNumber(0.7094869170686948));
            // sheet4!H68: Cλ_ht
            SetInitialValue("sheet4!H68", CellValue.FromText(@"Cλ_ht"));
            // I68 copies D68.
            SetInitialValue("sheet4!I68", CellValue.FromNumber(0.7094869170686948));
            // sheet4!C69: Cλ_mt
            SetInitialValue("sheet4!C69", CellValue.FromText(@"Cλ_mt"));
            // D69 and I69 (Cλ_mt) share 1.0005, slightly above 1.
            SetInitialValue("sheet4!D69", CellValue.FromNumber(1.0005175205148056));
            // sheet4!H69: Cλ_mt
            SetInitialValue("sheet4!H69", CellValue.FromText(@"Cλ_mt"));
            // I69 copies D69.
            SetInitialValue("sheet4!I69", CellValue.FromNumber(1.0005175205148056));
            // sheet4!C70: ɛ_ht
            SetInitialValue("sheet4!C70", CellValue.FromText(@"ɛ_ht"));
            // D70 (ɛ_ht), 0.50873, differs from I70, 0.50917, the only pair in rows 63 to 71 that
            // does not match.
            SetInitialValue("sheet4!D70", CellValue.FromNumber(0.5087278150304364));
            // sheet4!H70: ɛ_ht
            SetInitialValue("sheet4!H70", CellValue.FromText(@"ɛ_ht"));
            // I70 is the G–K ɛ_ht for this block.
            SetInitialValue("sheet4!I70", CellValue.FromNumber(0.5091679081979871));
            // sheet4!C71: ɛ_mt
            SetInitialValue("sheet4!C71", CellValue.FromText(@"ɛ_mt"));
            // D71 and I71 (ɛ_mt) share 0.038287, close to but not equal to D61's 0.038221.
            SetInitialValue("sheet4!D71", CellValue.FromNumber(0.03828713118429639));
            // sheet4!H71: ɛ_mt
            SetInitialValue("sheet4!H71", CellValue.FromText(@"ɛ_mt"));
            // I71 copies D71.
            SetInitialValue("sheet4!I71", CellValue.FromNumber(0.03828713118429639));
            // sheet4!B72: Dew-point temperature
            SetInitialValue("sheet4!B72", CellValue.FromText(@"Dew-point temperature"));
            // D72, the dew-point temperature, is slightly below zero (-0.04 c), under the wet-bulb
            // value of 2.85 in D42.
            SetInitialValue("sheet4!D72", CellValue.FromNumber(-0.03992557359936341));
            // sheet4!E72: c
            SetInitialValue("sheet4!E72", CellValue.FromText(@"c"));
            // sheet4!G72: Dew-point temperature
            SetInitialValue("sheet4!G72", CellValue.FromText(@"Dew-point temperature"));
            // I72, 13.89, likewise lies below its wet-bulb value in I42, 17.87.
            SetInitialValue("sheet4!I72", CellValue.FromNumber(13.893286133246589));
            // sheet4!J72: c
            SetInitialValue("sheet4!J72", CellValue.FromText(@"c"));
            // sheet4!A74: Step2
            SetInitialValue("sheet4!A74", CellValue.FromText(@"Step2"));
            // sheet4!B74: sensible Effiectiveness
            SetInitialValue("sheet4!B74", CellValue.FromText(@"sensible Effiectiveness"));
            // sheet4!C74: ɛ
            SetInitialValue("sheet4!C74", CellValue.FromText(@"ɛ"));
            // D74, 82.609, is its own literal; it matches neither D60 × 100 nor D70 × 100.
            SetInitialValue("sheet4!D74", CellValue.FromNumber(82.60929441585083));
            // sheet4!E74: %
            SetInitialValue("sheet4!E74", CellValue.FromText(@"%"));
            // sheet4!G74: sensible Effiectiveness
            SetInitialValue("sheet4!G74", CellValue.FromText(@"sensible Effiectiveness"));
            // sheet4!H74: ɛ
            SetInitialValue("sheet4!H74", CellValue.FromText(@"ɛ"));
            // I74 is I60 × 100.
            SetInitialValue("sheet4!I74", CellValue.FromNumber(88.76582895669723));
            // sheet4!J74: %
            SetInitialValue("sheet4!J74", CellValue.FromText(@"%"));
            // sheet4!B75: latent Effiectiveness
            SetInitialValue("sheet4!B75", CellValue.FromText(@"latent Effiectiveness"));
            // sheet4!C75: ɛ
            SetInitialValue("sheet4!C75", CellValue.FromText(@"ɛ"));
            // D75 holds the same unscaled literal as D61, beside the "%" unit in E75.
            SetInitialValue("sheet4!D75", CellValue.FromNumber(0.038220625806576376));
            // sheet4!E75: %
            SetInitialValue("sheet4!E75", CellValue.FromText(@"%"));
            // sheet4!G75: latent Effiectiveness
            SetInitialValue("sheet4!G75", CellValue.FromText(@"latent Effiectiveness"));
            // sheet4!H75: ɛ
            SetInitialValue("sheet4!H75", CellValue.FromText(@"ɛ"));
            // I75 holds the same unscaled literal as I61.
            SetInitialValue("sheet4!I75", CellValue.FromNumber(0.03831093097610785));
            // sheet4!J75: %
            SetInitialValue("sheet4!J75", CellValue.FromText(@"%"));
            // sheet4!B76: latent Effiectiveness
            SetInitialValue("sheet4!B76", CellValue.FromText(@"latent Effiectiveness"));
            // sheet4!C76: ɛ
            SetInitialValue("sheet4!C76", CellValue.FromText(@"ɛ"));
            // D76, 38.884, is written again in F76.
            SetInitialValue("sheet4!D76", CellValue.FromNumber(38.884361012237264));
            // sheet4!E76: %
            SetInitialValue("sheet4!E76", CellValue.FromText(@"%"));
            // F76 copies D76.
            SetInitialValue("sheet4!F76", CellValue.FromNumber(38.884361012237264));
            // sheet4!G76: latent Effiectiveness
            SetInitialValue("sheet4!G76", CellValue.FromText(@"latent Effiectiveness"));
            // sheet4!H76: ɛ
            SetInitialValue("sheet4!H76", CellValue.FromText(@"ɛ"));
            // I76, 31.404, is the G–K value for the second "latent Effiectiveness" row.
            SetInitialValue("sheet4!I76", CellValue.FromNumber(31.404404405149204));
            // sheet4!J76: %
            SetInitialValue("sheet4!J76", CellValue.FromText(@"%"));
            // sheet4!B78: sensible Effiectiveness
            SetInitialValue("sheet4!B78", CellValue.FromText(@"sensible Effiectiveness"));
            // sheet4!C78: ȠS
            SetInitialValue("sheet4!C78", CellValue.FromText(@"ȠS"));
            // D78 (ȠS) is 81.93; the matching G–K symbol in H78 is "Ƞ", not "ȠS", so any lookup by
            // symbol text has to treat the two blocks differently.
            SetInitialValue("sheet4!D78", CellValue.FromNumber(81.93005088133732));
            // sheet4!E78: %
            SetInitialValue("sheet4!E78", CellValue.FromText(@"%"));
            // sheet4!G78: sensible Effiectiveness
            SetInitialValue("sheet4!G78", CellValue.FromText(@"sensible Effiectiveness"));
            // sheet4!H78: Ƞ
            SetInitialValue("sheet4!H78", CellValue.FromText(@"Ƞ"));
            // I78, 79.89, is below D78.
            SetInitialValue("sheet4!I78", CellValue.FromNumber(79.8892460610275));
            // sheet4!J78: %
            SetInitialValue("sheet4!J78", CellValue.FromText(@"%"));
            // sheet4!B79: latent Effiectiveness
            SetInitialValue("sheet4!B79", CellValue.FromText(@"latent Effiectiveness"));
            // sheet4!C79: ȠL
            SetInitialValue("sheet4!C79", CellValue.FromText(@"ȠL"));
            // D79 (ȠL), 40.88, is higher than I79, 34.61.
            SetInitialValue("sheet4!D79", CellValue.FromNumber(40.88206099561331));
            // sheet4!E79: %
            SetInitialValue("sheet4!E79", CellValue.FromText(@"%"));
            // sheet4!G79: latent Effiectiveness
            SetInitialValue("sheet4!G79", CellValue.FromText(@"latent Effiectiveness"));
            // sheet4!H79: ȠL
            SetInitialValue("sheet4!H79", CellValue.FromText(@"ȠL"));
            // I79 is the G–K ȠL.
            SetInitialValue("sheet4!I79", CellValue.FromNumber(34.60708130089117));
            // sheet4!J79: %
            SetInitialValue("sheet4!J79", CellValue.FromText(@"%"));
            // sheet4!B80: Energy efficiency (DIN EN 13053)
            SetInitialValue("sheet4!B80", CellValue.FromText(@"Energy efficiency (DIN EN 13053)"));
            // D80, 81.386, exists only on the B–F side, with no G–K counterpart.
            SetInitialValue("sheet4!D80", CellValue.FromNumber(81.3857996459556));
            // sheet4!E80: %
            SetInitialValue("sheet4!E80", CellValue.FromText(@"%"));
            // sheet4!B81: class (DIN EN 13053)
            SetInitialValue("sheet4!B81", CellValue.FromText(@"class (DIN EN 13053)"));
            // D81 is text ("H1") made with FromText in a column that otherwise holds numbers, so
            // anything reading D81 gets text and not a number.
            SetInitialValue("sheet4!D81", CellValue.FromText(@"H1"));
            // sheet4!B83: supply output
            SetInitialValue("sheet4!B83", CellValue.FromText(@"supply output"));
            // sheet4!G83: extract output
            SetInitialValue("sheet4!G83", CellValue.FromText(@"extract output"));
            // sheet4!B84: Temperature
            SetInitialValue("sheet4!B84", CellValue.FromText(@"Temperature"));
            // sheet4!C84: t22
            SetInitialValue("sheet4!C84", CellValue.FromText(@"t22"));
            // D84 (t22), 21.386 c, is the temperature on the "supply output" side headed in B83.
            SetInitialValue("sheet4!D84", CellValue.FromNumber(21.386010176267465));
            // sheet4!E84: c
            SetInitialValue("sheet4!E84", CellValue.FromText(@"c"));
            // sheet4!G84: Temperature
            SetInitialValue("sheet4!G84", CellValue.FromText(@"Temperature"));
            // sheet4!H84: t12
            SetInitialValue("sheet4!H84", CellValue.FromText(@"t12"));
            // I84 (t12), 9.022 c, is the temperature on the "extract output" side headed in G83.
            SetInitialValue("sheet4!I84", CellValue.FromNumber(9.022150787794498));
            // sheet4!J84: c
            SetInitialValue("sheet4!J84", CellValue.FromText(@"c"));
            // D85 is D84 + 273 (not 273.15): 21.386010176267465 + 273 gives 294.38601017626746.
            SetInitialValue("sheet4!D85", CellValue.FromNumber(294.38601017626746));
            // sheet4!E85: K
            SetInitialValue("sheet4!E85", CellValue.FromText(@"K"));
            // I85 is I84 + 273: 9.022150787794498 + 273 gives 282.0221507877945.
            SetInitialValue("sheet4!I85", CellValue.FromNumber(282.0221507877945));
            // sheet4!J85: K
            SetInitialValue("sheet4!J85", CellValue.FromText(@"K"));
            // sheet4!B86: density
            SetInitialValue("sheet4!B86", CellValue.FromText(@"density"));
            // D86, the supply-side density 1.1978 kg/m3, is used as the multiplier for D90.
            SetInitialValue("sheet4!D86", CellValue.FromNumber(1.1978108518184418));
            // sheet4!E86: kg/m3
            SetInitialValue("sheet4!E86", CellValue.FromText(@"kg/m3"));
            // sheet4!G86: density
            SetInitialValue("sheet4!G86", CellValue.FromText(@"density"));
            // I86, 1.2503 kg/m3, is used as the multiplier for I90.
            SetInitialValue("sheet4!I86", CellValue.FromNumber(1.250322914805344));
            // sheet4!J86: kg/m3
            SetInitialValue("sheet4!J86", CellValue.FromText(@"kg/m3"));
            // sheet4!B87: Relative humidity
            SetInitialValue("sheet4!B87", CellValue.FromText(@"Relative humidity"));
            // sheet4!C87: Rh
            SetInitialValue("sheet4!C87", CellValue.FromText(@"Rh"));
            // D87 holds 99 as a percent figure, and F87 holds 95 beside it.
            SetInitialValue("sheet4!D87", CellValue.FromNumber(99));
            // sheet4!E87: %
            SetInitialValue("sheet4!E87", CellValue.FromText(@"%"));
            // F87, 95, is repeated in K87.
            SetInitialValue("sheet4!F87", CellValue.FromNumber(95));
            // sheet4!G87: Relative humidity
            SetInitialValue("sheet4!G87", CellValue.FromText(@"Relative humidity"));
            // sheet4!H87: Rh
            SetInitialValue("sheet4!H87", CellValue.FromText(@"Rh"));
            // I87 repeats D87's 99.
            SetInitialValue("sheet4!I87", CellValue.FromNumber(99));
            // sheet4!J87: %
            SetInitialValue("sheet4!J87", CellValue.FromText(@"%"));
            // K87 repeats F87's 95.
            SetInitialValue("sheet4!K87", CellValue.FromNumber(95));
            // sheet4!B88: absolute humidity
            SetInitialValue("sheet4!B88", CellValue.FromText(@"absolute humidity"));
            // sheet4!C88: x
            SetInitialValue("sheet4!C88", CellValue.FromText(@"x"));
            // D88, the absolute humidity in g/kg, is the base for D89 and D90.
            SetInitialValue("sheet4!D88", CellValue.FromNumber(6.1471767337093635));
            // sheet4!E88: g/kg
            SetInitialValue("sheet4!E88", CellValue.FromText(@"g/kg"));
            // sheet4!G88: absolute humidity
            SetInitialValue("sheet4!G88", CellValue.FromText(@"absolute humidity"));
            // sheet4!H88: x
            SetInitialValue("sheet4!H88", CellValue.FromText(@"x"));
            // I88 is the base for I89 and I90.
            SetInitialValue("sheet4!I88", CellValue.FromNumber(6.777960625935568));
            // sheet4!J88: g/kg
            SetInitialValue("sheet4!J88", CellValue.FromText(@"g/kg"));
            // D89 is D88 divided by 1000: 6.1471767 g/kg becomes 0.0061471767 kg/kg.
            SetInitialValue("sheet4!D89", CellValue.FromNumber(0.006147176733709363));
            // sheet4!E89: kg/kg
            SetInitialValue("sheet4!E89", CellValue.FromText(@"kg/kg"));
            // I89 is I88 divided by 1000.
            SetInitialValue("sheet4!I89", CellValue.FromNumber(0.006777960625935568));
            // sheet4!J89: kg/kg
            SetInitialValue("sheet4!J89", CellValue.FromText(@"kg/kg"));
            // D90 is D88 × D86: 6.1471767 × 1.1978109 gives 7.363155 g/m3.
            SetInitialValue("sheet4!D90", CellValue.FromNumber(7.363154999682919));
            // sheet4!E90: g/m3
            SetInitialValue("sheet4!E90", CellValue.FromText(@"g/m3"));
            // I90 is I88 × I86: 6.7779606 × 1.2503229 gives 8.4746395 g/m3.
            SetInitialValue("sheet4!I90", CellValue.FromNumber(8.474639486255613));
            // sheet4!J90: g/m3
            SetInitialValue("sheet4!J90", CellValue.FromText(@"g/m3"));
            // sheet4!B91: Enthalpy
            SetInitialValue("sheet4!B91", CellValue.FromText(@"Enthalpy"));
            // D91, the supply-side enthalpy 61.85 kJ/kg, is more than twice the extract-side I91,
            // 26.87.
            SetInitialValue("sheet4!D91", CellValue.FromNumber(61.847710448683095));
            // sheet4!E91: kJ/kg
            SetInitialValue("sheet4!E91", CellValue.FromText(@"kJ/kg"));
            // sheet4!G91: Enthalpy
            SetInitialValue("sheet4!G91", CellValue.FromText(@"Enthalpy"));
            // I91 is the extract-side enthalpy.
            SetInitialValue("sheet4!I91", CellValue.FromNumber(26.868413769361602));
            // sheet4!J91: kJ/kg
            SetInitialValue("sheet4!J91", CellValue.FromText(@"kJ/kg"));
            // sheet4!B92: pressure drop
            SetInitialValue("sheet4!B92", CellValue.FromText(@"pressure drop"));
            // sheet4!C92: P
            SetInitialValue("sheet4!C92", CellValue.FromText(@"P"));
            // D92, 57.56 Pa, and I92, 57.89 Pa, are the two pressure drops before the density
            // correction in row 93.
            SetInitialValue("sheet4!D92", CellValue.FromNumber(57.56338428370457));
            // sheet4!E92: Pa
            SetInitialValue("sheet4!E92", CellValue.FromText(@"Pa"));
            // sheet4!G92: pressure drop
            SetInitialValue("sheet4!G92", CellValue.FromText(@"pressure drop"));
            // sheet4!H92: ∆P
            SetInitialValue("sheet4!H92", CellValue.FromText(@"∆P"));
            // I92 is the extract-side pressure drop.
            SetInitialValue("sheet4!I92", CellValue.FromNumber(57.885481277955556));
            // sheet4!J92: Pa
            SetInitialValue("sheet4!J92", CellValue.FromText(@"Pa"));
            // sheet4!B93: Pressure drop (standard density)
            SetInitialValue("sheet4!B93", CellValue.FromText(@"Pressure drop (standard density)"));
            // D93, 61.26, is above D92, while I93, 57.06, is below I92, so the density correction
            // moves the two sides in opposite directions.
            SetInitialValue("sheet4!D93", CellValue.FromNumber(61.261902795078186));
            // sheet4!E93: Pa
            SetInitialValue("sheet4!E93", CellValue.FromText(@"Pa"));
            // sheet4!G93: Pressure drop (standard density)
            SetInitialValue("sheet4!G93", CellValue.FromText(@"Pressure drop (standard density)"));
            // I93 is the extract-side corrected pressure drop.
            SetInitialValue("sheet4!I93", CellValue.FromNumber(57.06449233039503));
            // sheet4!J93: Pa
            SetInitialValue("sheet4!J93", CellValue.FromText(@"Pa"));
            // sheet4!B94: Recovery moisture
            SetInitialValue("sheet4!B94", CellValue.FromText(@"Recovery moisture"));
            // D94 is positive, 2.376 g/kg, and I94 is negative, -3.103 g/kg; unlike rows 96 and
            // 97, the two sides are not equal and opposite.
            SetInitialValue("sheet4!D94", CellValue.FromNumber(2.3756443511054015));
            // sheet4!E94: g/kg
            SetInitialValue("sheet4!E94", CellValue.FromText(@"g/kg"));
            // sheet4!G94: Recovery moisture
            SetInitialValue("sheet4!G94", CellValue.FromText(@"Recovery moisture"));
            // I94 is the extract-side moisture figure.
            SetInitialValue("sheet4!I94", CellValue.FromNumber(-3.103082853836132));
            // sheet4!J94: g/kg
            SetInitialValue("sheet4!J94", CellValue.FromText(@"g/kg"));
            // D95 in kg/h is 0.5247 times D94, while I95 / I94 gives 0.4920, so each side scales
            // by its own factor.
            SetInitialValue("sheet4!D95", CellValue.FromNumber(1.246589388449391));
            // sheet4!E95: kg/h
            SetInitialValue("sheet4!E95", CellValue.FromText(@"kg/h"));
            // I95 is negative, like I94.
            SetInitialValue("sheet4!I95", CellValue.FromNumber(-1.5267167640873767));
            // sheet4!J95: kg/h
            SetInitialValue("sheet4!J95", CellValue.FromText(@"kg/h"));
            // sheet4!B96: sensible heat
            SetInitialValue("sheet4!B96", CellValue.FromText(@"sensible heat"));
            // D96, the sensible heat 2.404 kW, appears negated in I96 with the same digits, so
            // editing one without the other breaks the sign mirror.
            SetInitialValue("sheet4!D96", CellValue.FromNumber(2.4040371777027607));
            // sheet4!E96: kW
            SetInitialValue("sheet4!E96", CellValue.FromText(@"kW"));
            // sheet4!G96: sensible heat
            SetInitialValue("sheet4!G96", CellValue.FromText(@"sensible heat"));
            // I96 is the negation of D96.
            SetInitialValue("sheet4!I96", CellValue.FromNumber(-2.4040371777027607));
            // sheet4!J96: kW
            SetInitialValue("sheet4!J96", CellValue.FromText(@"kW"));
            // sheet4!B97: latent heat
            SetInitialValue("sheet4!B97", CellValue.FromText(@"latent heat"));
            // D97, the latent heat 0.8522 kW, is the last supply-side value and is negated in I97.
            SetInitialValue("sheet4!D97", CellValue.FromNumber(0.8522038617034308));
            // sheet4!E97: kW
            SetInitialValue("sheet4!E97", CellValue.FromText(@"kW"));
            // sheet4!G97: latent heat
            SetInitialValue("sheet4!G97", CellValue.FromText(@"latent heat"));
            // I97 is -D97 to every digit, which closes the list of seeded cells.
            SetInitialValue("sheet4!I97", CellValue.FromNumber(-0.8522038617034308));
        }
    }
}
