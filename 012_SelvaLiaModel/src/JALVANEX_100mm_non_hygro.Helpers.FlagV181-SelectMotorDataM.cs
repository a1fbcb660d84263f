/*
 * Evaluates a block of spreadsheet cell formulas as expression-bodied methods. Each method reads
 * its input cells through the model's GetValue or GetRange and returns a new CellValue, storing
 * nothing in the class. Four shapes recur: equality flags that test a column-V cell on sheet2
 * against the single key in sheet5!O7; switches on sheet2!AL32 that pick between two X cells, or
 * between a V cell and zero; two sums over columns W and X; and switches on sheet5!S3 that pick
 * one of two MotorData rows. None of the methods calls another, and every input is fetched afresh
 * on each call, so results follow whatever the model holds at that moment. The System.Linq import
 * serves the Sum call in the column-W total.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private sealed partial class CellFormulas
        {
            /// <summary>
            /// Returns 1 when sheet2!V181 equals sheet5!O7 under _CellEq, and 0 otherwise. The
            /// inner ternary turns the comparison into 1 or 0, and the outer one maps that number
            /// back to a CellValue, so together they act as a plain equality indicator. For
            /// example, V181 = 5 with O7 = 5 gives 1, while O7 = 6 gives 0. Every later FlagV
            /// method repeats this with the next row and the same O7 key, so changing O7 moves the
            /// match across the whole column at once.
            /// </summary>
            internal CellValue FlagV181(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V181"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            /// <summary>
            /// Chooses between two column-X cells that sit 42 rows apart. When sheet2!AL32 equals
            /// the number 1, the result is X148; for any other value that _CellEq does not find
            /// equal to 1, the result is X106. The chosen cell is returned as it stands with no
            /// conversion, so whatever kind of value it holds passes through unchanged. For
            /// example, AL32 = 1 returns X148, while AL32 = 0 or 2 returns X106.
            /// </summary>
            internal CellValue SelectX106OrX148(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X106") : model.GetValue("sheet2!X148");
            /// <summary>
            /// Uses the same O7 key, one row further down. Because each flag compares on its own,
            /// several rows can score 1 at the same time when they hold equal values; nothing here
            /// limits the match to a single row.
            /// </summary>
            internal CellValue FlagV182(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V182"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            /// <summary>
            /// Applies the same AL32 switch as the method above, shifted one row down in both
            /// blocks. Each following pair keeps the 42-row gap.
            /// </summary>
            internal CellValue SelectX107OrX149(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X107") : model.GetValue("sheet2!X149");
            internal CellValue FlagV183(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V183"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX108OrX150(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X108") : model.GetValue("sheet2!X150");
            internal CellValue FlagV184(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V184"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX109OrX151(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X109") : model.GetValue("sheet2!X151");
            internal CellValue FlagV185(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V185"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX110OrX152(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X110") : model.GetValue("sheet2!X152");
            internal CellValue FlagV186(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V186"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX111OrX153(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X111") : model.GetValue("sheet2!X153");
            internal CellValue FlagV187(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V187"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX112OrX154(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X112") : model.GetValue("sheet2!X154");
            internal CellValue FlagV188(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V188"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX113OrX155(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X113") : model.GetValue("sheet2!X155");
            internal CellValue FlagV189(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V189"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX114OrX156(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X114") : model.GetValue("sheet2!X156");
            internal CellValue FlagV190(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V190"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX115OrX157(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X115") : model.GetValue("sheet2!X157");
            internal CellValue FlagV191(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V191"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX116OrX158(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X116") : model.GetValue("sheet2!X158");
            internal CellValue FlagV192(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V192"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX117OrX159(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X117") : model.GetValue("sheet2!X159");
            internal CellValue FlagV193(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V193"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX118OrX160(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X118") : model.GetValue("sheet2!X160");
            internal CellValue FlagV194(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V194"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectX119OrX161(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X119") : model.GetValue("sheet2!X161");
            internal CellValue FlagV195(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V195"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            /// <summary>
            /// Closes the X-pair run at X120 and X162. Each selector repeats the AL32 comparison
            /// itself rather than sharing it, so a change to that test has to be made in every one
            /// of them.
            /// </summary>
            internal CellValue SelectX120OrX162(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!X120") : model.GetValue("sheet2!X162");
            /// <summary>
            /// From V196 onward, the flags have no X-pair switch between them. They still compare
            /// against the same sheet5!O7 key and still yield only 0 or 1.
            /// </summary>
            internal CellValue FlagV196(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V196"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue FlagV197(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V197"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue FlagV198(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V198"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue FlagV199(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V199"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue FlagV200(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V200"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue FlagV201(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V201"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue FlagV202(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V202"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue FlagV203(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V203"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue FlagV204(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V204"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue FlagV205(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V205"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue FlagV206(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V206"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue FlagV207(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V207"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            /// <summary>
            /// Switches on sheet2!AL32 in the opposite sense to the X selectors. When AL32 equals 1
            /// the result is the number 0; otherwise it is the value of sheet2!V115. So AL32 = 1
            /// gives 0, while AL32 = 2 gives whatever V115 holds. The SelectV methods that follow
            /// each read one row further, up to V125.
            /// </summary>
            internal CellValue SelectV115OrZero(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!V115") : CellValue.FromNumber(0d);
            /// <summary>
            /// The flags and the V selectors alternate from here, yet each method stands alone and
            /// none reads another's result.
            /// </summary>
            internal CellValue FlagV208(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V208"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectV116OrZero(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!V116") : CellValue.FromNumber(0d);
            internal CellValue FlagV209(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V209"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectV117OrZero(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!V117") : CellValue.FromNumber(0d);
            internal CellValue FlagV210(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V210"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectV118OrZero(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!V118") : CellValue.FromNumber(0d);
            internal CellValue FlagV211(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V211"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectV119OrZero(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!V119") : CellValue.FromNumber(0d);
            internal CellValue FlagV212(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V212"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            /// <summary>
            /// Like its neighbours, this returns the V cell only while AL32 is not 1. It reads
            /// V120, the same row number as the X120 used by the last X selector, but in column V.
            /// </summary>
            internal CellValue SelectV120OrZero(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!V120") : CellValue.FromNumber(0d);
            internal CellValue FlagV213(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V213"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectV121OrZero(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!V121") : CellValue.FromNumber(0d);
            internal CellValue FlagV214(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V214"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectV122OrZero(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!V122") : CellValue.FromNumber(0d);
            internal CellValue FlagV215(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V215"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectV123OrZero(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!V123") : CellValue.FromNumber(0d);
            internal CellValue FlagV216(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V216"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectV124OrZero(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!V124") : CellValue.FromNumber(0d);
            internal CellValue FlagV217(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V217"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SelectV125OrZero(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!AL32"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? model.GetValue("sheet2!V125") : CellValue.FromNumber(0d);
            /// <summary>
            /// This is the last flag of the run that starts at V181. Its row is also the last row
            /// of the W range summed on the next line.
            /// </summary>
            internal CellValue FlagV218(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V218"), model.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            internal CellValue SumW168ToW218(CompiledModelBase model) => (CellValue)model.GetRange("sheet2", "W168", "W218").Sum(v => v.ToDouble());
            internal CellValue SumX168AndX169(CompiledModelBase model) => (CellValue)(model.GetValue("sheet2!X168").ToDouble() + model.GetValue("sheet2!X169").ToDouble());
            /// <summary>
            /// Picks between two MotorData rows. When sheet5!S3 equals the text "US" under _CellEq,
            /// the result is MotorData!G71; for any other value it is G72. Row 72 is therefore the
            /// fallback, so an empty or differently written S3 lands there rather than on row 71.
            /// The remaining MotorData selectors repeat this for columns H through M with the same
            /// S3 test.
            /// </summary>
            internal CellValue SelectMotorDataG(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? model.GetValue("MotorData!G72") : model.GetValue("MotorData!G71");
            internal CellValue SelectMotorDataH(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? model.GetValue("MotorData!H72") : model.GetValue("MotorData!H71");
            internal CellValue SelectMotorDataI(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? model.GetValue("MotorData!I72") : model.GetValue("MotorData!I71");
            internal CellValue SelectMotorDataJ(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? model.GetValue("MotorData!J72") : model.GetValue("MotorData!J71");
            internal CellValue SelectMotorDataK(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? model.GetValue("MotorData!K72") : model.GetValue("MotorData!K71");
            internal CellValue SelectMotorDataL(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? model.GetValue("MotorData!L72") : model.GetValue("MotorData!L71");
            /// <summary>
            /// Covers the last column of the set, M. Its S3 test is evaluated on its own, so it
            /// agrees with the other six columns only because they all read the same cell.
            /// </summary>
            internal CellValue SelectMotorDataM(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? model.GetValue("MotorData!M72") : model.GetValue("MotorData!M71");
        }
    }
}
