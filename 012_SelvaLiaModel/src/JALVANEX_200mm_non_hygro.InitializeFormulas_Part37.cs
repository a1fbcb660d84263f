/*
 * Seeds fixed starting values for cells on rows 36 to 57 of sheet1, keyed by strings such as
 * "sheet1!AO36", using CellValue.FromNumber for numbers and CellValue.FromText for text. In each
 * row from 36 to 45, columns AK to AZ hold pieces of a "[key] = { k1=... } ," entry, and BA holds
 * the same entry already joined as one literal string. Columns N to S of each row repeat the k1 to
 * k6 values that AO to AY held on the row above. Rows 50 and 51 store text labels such as "purge
 * angle" and "mass flow (kg/h)".
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    /// <summary>
    /// Model class: JALVANEX_200mm_non_hygro
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {

        #region Formula Initialization Part 37

        /// <summary>
        /// Makes only SetInitialValue calls with literal values and computes nothing. BA is not
        /// rebuilt from its pieces here, so changing a value in AK to AZ also means editing the BA
        /// string on that row. For example, AK37 "[", AL37 1.95, AM37 "] = {  " and AN37 " k1="
        /// begin BA37 as "[1.95] = {   k1=". Each row's k4 equals the next row's k1: AU36 is 1.95
        /// and AL37 is 1.95. The V text joins W and X with a hyphen: W38 1 and X38 4 give V38
        /// "1-4".
        /// </summary>
        private void InitializeFormulas_Part37()
        {

            // Cell: sheet1!AO36
            SetInitialValue(
                "sheet1!AO36",
                CellValue.FromNumber(1.9));

            // Cell: sheet1!AP36
            SetInitialValue(
                "sheet1!AP36",
                CellValue.FromText(" ,k2="));

            // Cell: sheet1!AQ36
            SetInitialValue(
                "sheet1!AQ36",
                CellValue.FromNumber(1.094));

            // Cell: sheet1!AR36
            SetInitialValue(
                "sheet1!AR36",
                CellValue.FromText(" ,k3="));

            // Cell: sheet1!AS36
            SetInitialValue(
                "sheet1!AS36",
                CellValue.FromNumber(1.197));

            // Cell: sheet1!AT36
            SetInitialValue(
                "sheet1!AT36",
                CellValue.FromText(" ,k4="));

            // Cell: sheet1!AU36
            SetInitialValue(
                "sheet1!AU36",
                CellValue.FromNumber(1.95));

            // Cell: sheet1!AV36
            SetInitialValue(
                "sheet1!AV36",
                CellValue.FromText(" ,k5="));

            // Cell: sheet1!AW36
            SetInitialValue(
                "sheet1!AW36",
                CellValue.FromNumber(1.084));

            // Cell: sheet1!AX36
            SetInitialValue(
                "sheet1!AX36",
                CellValue.FromText(" ,k6="));

            // Cell: sheet1!AY36
            SetInitialValue(
                "sheet1!AY36",
                CellValue.FromNumber(1.186));

            // Cell: sheet1!AZ36
            SetInitialValue(
                "sheet1!AZ36",
                CellValue.FromText("   } ,"));

            // Cell: sheet1!BA36
            SetInitialValue(
                "sheet1!BA36",
                CellValue.FromText("[1.9] = {   k1=1.9 ,k2=1.094 ,k3=1.197 ,k4=1.95 ,k5=1.084 ,k6=1.186   } ,"));

            // Cell: sheet1!B37
            SetInitialValue(
                "sheet1!B37",
                CellValue.FromNumber(0));

            // Cell: sheet1!C37
            SetInitialValue(
                "sheet1!C37",
                CellValue.FromNumber(4));

            // Cell: sheet1!D37
            SetInitialValue(
                "sheet1!D37",
                CellValue.FromNumber(3.59));

            // Cell: sheet1!E37
            SetInitialValue(
                "sheet1!E37",
                CellValue.FromNumber(0.5));

            // Cell: sheet1!F37
            SetInitialValue(
                "sheet1!F37",
                CellValue.FromNumber(1.08));

            // Cell: sheet1!N37
            SetInitialValue(
                "sheet1!N37",
                CellValue.FromNumber(1.9));

            // Cell: sheet1!O37
            SetInitialValue(
                "sheet1!O37",
                CellValue.FromNumber(1.094));

            // Cell: sheet1!P37
            SetInitialValue(
                "sheet1!P37",
                CellValue.FromNumber(1.197));

            // Cell: sheet1!Q37
            SetInitialValue(
                "sheet1!Q37",
                CellValue.FromNumber(1.95));

            // Cell: sheet1!R37
            SetInitialValue(
                "sheet1!R37",
                CellValue.FromNumber(1.084));

            // Cell: sheet1!S37
            SetInitialValue(
                "sheet1!S37",
                CellValue.FromNumber(1.186));

            // Cell: sheet1!V37
            SetInitialValue(
                "sheet1!V37",
                CellValue.FromText("1-0"));

            // Cell: sheet1!W37
            SetInitialValue(
                "sheet1!W37",
                CellValue.FromNumber(1));

            // Cell: sheet1!X37
            SetInitialValue(
                "sheet1!X37",
                CellValue.FromNumber(0));

            // Cell: sheet1!AA37
            SetInitialValue(
                "sheet1!AA37",
                CellValue.FromNumber(1.06));

            // Cell: sheet1!AB37
            SetInitialValue(
                "sheet1!AB37",
                CellValue.FromNumber(1.14));

            // Cell: sheet1!AC37
            SetInitialValue(
                "sheet1!AC37",
                CellValue.FromNumber(1.21));

            // Cell: sheet1!AD37
            SetInitialValue(
                "sheet1!AD37",
                CellValue.FromNumber(6));

            // Cell: sheet1!AE37
            SetInitialValue(
                "sheet1!AE37",
                CellValue.FromNumber(2.6));

            // Cell: sheet1!AF37
            SetInitialValue(
                "sheet1!AF37",
                CellValue.FromNumber(2));

            // Cell: sheet1!AK37
            SetInitialValue(
                "sheet1!AK37",
                CellValue.FromText("["));

            // Cell: sheet1!AL37
            SetInitialValue(
                "sheet1!AL37",
                CellValue.FromNumber(1.95));

            // Cell: sheet1!AM37
            SetInitialValue(
                "sheet1!AM37",
                CellValue.FromText("] = {  "));

            // Cell: sheet1!AN37
            SetInitialValue(
                "sheet1!AN37",
                CellValue.FromText(" k1="));

            // Cell: sheet1!AO37
            SetInitialValue(
                "sheet1!AO37",
                CellValue.FromNumber(1.95));

            // Cell: sheet1!AP37
            SetInitialValue(
                "sheet1!AP37",
                CellValue.FromText(" ,k2="));

            // Cell: sheet1!AQ37
            SetInitialValue(
                "sheet1!AQ37",
                CellValue.FromNumber(1.084));

            // Cell: sheet1!AR37
            SetInitialValue(
                "sheet1!AR37",
                CellValue.FromText(" ,k3="));

            // Cell: sheet1!AS37
            SetInitialValue(
                "sheet1!AS37",
                CellValue.FromNumber(1.186));

            // Cell: sheet1!AT37
            SetInitialValue(
                "sheet1!AT37",
                CellValue.FromText(" ,k4="));

            // Cell: sheet1!AU37
            SetInitialValue(
                "sheet1!AU37",
                CellValue.FromNumber(2));

            // Cell: sheet1!AV37
            SetInitialValue(
                "sheet1!AV37",
                CellValue.FromText(" ,k5="));

            // Cell: sheet1!AW37
            SetInitialValue(
                "sheet1!AW37",
                CellValue.FromNumber(1.075));

            // Cell: sheet1!AX37
            SetInitialValue(
                "sheet1!AX37",
                CellValue.FromText(" ,k6="));

            // Cell: sheet1!AY37
            SetInitialValue(
                "sheet1!AY37",
                CellValue.FromNumber(1.175));

            // Cell: sheet1!AZ37
            SetInitialValue(
                "sheet1!AZ37",
                CellValue.FromText("   } ,"));

            // Cell: sheet1!BA37
            SetInitialValue(
                "sheet1!BA37",
                CellValue.FromText("[1.95] = {   k1=1.95 ,k2=1.084 ,k3=1.186 ,k4=2 ,k5=1.075 ,k6=1.175   } ,"));

            // Cell: sheet1!B38
            SetInitialValue(
                "sheet1!B38",
                CellValue.FromNumber(0));

            // Cell: sheet1!C38
            SetInitialValue(
                "sheet1!C38",
                CellValue.FromNumber(8));

            // Cell: sheet1!D38
            SetInitialValue(
                "sheet1!D38",
                CellValue.FromNumber(2.47));

            // Cell: sheet1!E38
            SetInitialValue(
                "sheet1!E38",
                CellValue.FromNumber(0.6));

            // Cell: sheet1!F38
            SetInitialValue(
                "sheet1!F38",
                CellValue.FromNumber(1.11));

            // Cell: sheet1!N38
            SetInitialValue(
                "sheet1!N38",
                CellValue.FromNumber(1.95));

            // Cell: sheet1!O38
            SetInitialValue(
                "sheet1!O38",
                CellValue.FromNumber(1.084));

            // Cell: sheet1!P38
            SetInitialValue(
                "sheet1!P38",
                CellValue.FromNumber(1.186));

            // Cell: sheet1!Q38
            SetInitialValue(
                "sheet1!Q38",
                CellValue.FromNumber(2));

            // Cell: sheet1!R38
            SetInitialValue(
                "sheet1!R38",
                CellValue.FromNumber(1.075));

            // Cell: sheet1!S38
            SetInitialValue(
                "sheet1!S38",
                CellValue.FromNumber(1.175));

            // Cell: sheet1!V38
            SetInitialValue(
                "sheet1!V38",
                CellValue.FromText("1-4"));

            // Cell: sheet1!W38
            SetInitialValue(
                "sheet1!W38",
                CellValue.FromNumber(1));

            // Cell: sheet1!X38
            SetInitialValue(
                "sheet1!X38",
                CellValue.FromNumber(4));

            // Cell: sheet1!AA38
            SetInitialValue(
                "sheet1!AA38",
                CellValue.FromNumber(1.07));

            // Cell: sheet1!AB38
            SetInitialValue(
                "sheet1!AB38",
                CellValue.FromNumber(1.16));

            // Cell: sheet1!AC38
            SetInitialValue(
                "sheet1!AC38",
                CellValue.FromNumber(1.17));

            // Cell: sheet1!AD38
            SetInitialValue(
                "sheet1!AD38",
                CellValue.FromNumber(0));

            // Cell: sheet1!AE38
            SetInitialValue(
                "sheet1!AE38",
                CellValue.FromNumber(0));

            // Cell: sheet1!AF38
            SetInitialValue(
                "sheet1!AF38",
                CellValue.FromNumber(0));

            // Cell: sheet1!AK38
            SetInitialValue(
                "sheet1!AK38",
                CellValue.FromText("["));

            // Cell: sheet1!AL38
            SetInitialValue(
                "sheet1!AL38",
                CellValue.FromNumber(2));

            // Cell: sheet1!AM38
            SetInitialValue(
                "sheet1!AM38",
                CellValue.FromText("] = {  "));

            // Cell: sheet1!AN38
            SetInitialValue(
                "sheet1!AN38",
                CellValue.FromText(" k1="));

            // Cell: sheet1!AO38
            SetInitialValue(
                "sheet1!AO38",
                CellValue.FromNumber(2));

            // Cell: sheet1!AP38
            SetInitialValue(
                "sheet1!AP38",
                CellValue.FromText(" ,k2="));

            // Cell: sheet1!AQ38
            SetInitialValue(
                "sheet1!AQ38",
                CellValue.FromNumber(1.075));

            // Cell: sheet1!AR38
            SetInitialValue(
                "sheet1!AR38",
                CellValue.FromText(" ,k3="));

            // Cell: sheet1!AS38
            SetInitialValue(
                "sheet1!AS38",
                CellValue.FromNumber(1.175));

            // Cell: sheet1!AT38
            SetInitialValue(
                "sheet1!AT38",
                CellValue.FromText(" ,k4="));

            // Cell: sheet1!AU38
            SetInitialValue(
                "sheet1!AU38",
                CellValue.FromNumber(2.1));

            // Cell: sheet1!AV38
            SetInitialValue(
                "sheet1!AV38",
                CellValue.FromText(" ,k5="));

            // Cell: sheet1!AW38
            SetInitialValue(
                "sheet1!AW38",
                CellValue.FromNumber(1.057));

            // Cell: sheet1!AX38
            SetInitialValue(
                "sheet1!AX38",
                CellValue.FromText(" ,k6="));

            // Cell: sheet1!AY38
            SetInitialValue(
                "sheet1!AY38",
                CellValue.FromNumber(1.156));

            // Cell: sheet1!AZ38
            SetInitialValue(
                "sheet1!AZ38",
                CellValue.FromText("   } ,"));

            // Cell: sheet1!BA38
            SetInitialValue(
                "sheet1!BA38",
                CellValue.FromText("[2] = {   k1=2 ,k2=1.075 ,k3=1.175 ,k4=2.1 ,k5=1.057 ,k6=1.156   } ,"));

            // Cell: sheet1!B39
            SetInitialValue(
                "sheet1!B39",
                CellValue.FromNumber(0));

            // Cell: sheet1!C39
            SetInitialValue(
                "sheet1!C39",
                CellValue.FromNumber(8));

            // Cell: sheet1!D39
            SetInitialValue(
                "sheet1!D39",
                CellValue.FromNumber(2.82));

            // Cell: sheet1!E39
            SetInitialValue(
                "sheet1!E39",
                CellValue.FromNumber(0));

            // Cell: sheet1!F39
            SetInitialValue(
                "sheet1!F39",
                CellValue.FromNumber(1.1));

            // Cell: sheet1!N39
            SetInitialValue(
                "sheet1!N39",
                CellValue.FromNumber(2));

            // Cell: sheet1!O39
            SetInitialValue(
                "sheet1!O39",
                CellValue.FromNumber(1.075));

            // Cell: sheet1!P39
            SetInitialValue(
                "sheet1!P39",
                CellValue.FromNumber(1.175));

            // Cell: sheet1!Q39
            SetInitialValue(
                "sheet1!Q39",
                CellValue.FromNumber(2.1));

            // Cell: sheet1!R39
            SetInitialValue(
                "sheet1!R39",
                CellValue.FromNumber(1.057));

            // Cell: sheet1!S39
            SetInitialValue(
                "sheet1!S39",
                CellValue.FromNumber(1.156));

            // Cell: sheet1!V39
            SetInitialValue(
                "sheet1!V39",
                CellValue.FromText("1-8"));

            // Cell: sheet1!W39
            SetInitialValue(
                "sheet1!W39",
                CellValue.FromNumber(1));

            // Cell: sheet1!X39
            SetInitialValue(
                "sheet1!X39",
                CellValue.FromNumber(8));

            // Cell: sheet1!AA39
            SetInitialValue(
                "sheet1!AA39",
                CellValue.FromNumber(1.0663));

            // Cell: sheet1!AB39
            SetInitialValue(
                "sheet1!AB39",
                CellValue.FromNumber(1.18));

            // Cell: sheet1!AC39
            SetInitialValue(
                "sheet1!AC39",
                CellValue.FromNumber(1.18));

            // Cell: sheet1!AD39
            SetInitialValue(
                "sheet1!AD39",
                CellValue.FromNumber(0));

            // Cell: sheet1!AE39
            SetInitialValue(
                "sheet1!AE39",
                CellValue.FromNumber(0));

            // Cell: sheet1!AF39
            SetInitialValue(
                "sheet1!AF39",
                CellValue.FromNumber(0));

            // Cell: sheet1!AK39
            SetInitialValue(
                "sheet1!AK39",
                CellValue.FromText("["));

            // Cell: sheet1!AL39
            SetInitialValue(
                "sheet1!AL39",
                CellValue.FromNumber(2.1));

            // Cell: sheet1!AM39
            SetInitialValue(
                "sheet1!AM39",
                CellValue.FromText("] = {  "));

            // Cell: sheet1!AN39
            SetInitialValue(
                "sheet1!AN39",
                CellValue.FromText(" k1="));

            // Cell: sheet1!AO39
            SetInitialValue(
                "sheet1!AO39",
                CellValue.FromNumber(2.1));

            // Cell: sheet1!AP39
            SetInitialValue(
                "sheet1!AP39",
                CellValue.FromText(" ,k2="));

            // Cell: sheet1!AQ39
            SetInitialValue(
                "sheet1!AQ39",
                CellValue.FromNumber(1.057));

            // Cell: sheet1!AR39
            SetInitialValue(
                "sheet1!AR39",
                CellValue.FromText(" ,k3="));

            // Cell: sheet1!AS39
            SetInitialValue(
                "sheet1!AS39",
                CellValue.FromNumber(1.156));

            // Cell: sheet1!AT39
            SetInitialValue(
                "sheet1!AT39",
                CellValue.FromText(" ,k4="));

            // Cell: sheet1!AU39
            SetInitialValue(
                "sheet1!AU39",
                CellValue.FromNumber(2.2));

            // Cell: sheet1!AV39
            SetInitialValue(
                "sheet1!AV39",
                CellValue.FromText(" ,k5="));

            // Cell: sheet1!AW39
            SetInitialValue(
                "sheet1!AW39",
                CellValue.FromNumber(1.041));

            // Cell: sheet1!AX39
            SetInitialValue(
                "sheet1!AX39",
                CellValue.FromText(" ,k6="));

            // Cell: sheet1!AY39
            SetInitialValue(
                "sheet1!AY39",
                CellValue.FromNumber(1.138));

            // Cell: sheet1!AZ39
            SetInitialValue(
                "sheet1!AZ39",
                CellValue.FromText("   } ,"));

            // Cell: sheet1!BA39
            SetInitialValue(
                "sheet1!BA39",
                CellValue.FromText("[2.1] = {   k1=2.1 ,k2=1.057 ,k3=1.156 ,k4=2.2 ,k5=1.041 ,k6=1.138   } ,"));

            // Cell: sheet1!B40
            SetInitialValue(
                "sheet1!B40",
                CellValue.FromNumber(0));

            // Cell: sheet1!C40
            SetInitialValue(
                "sheet1!C40",
                CellValue.FromNumber(8));

            // Cell: sheet1!D40
            SetInitialValue(
                "sheet1!D40",
                CellValue.FromNumber(3.59));

            // Cell: sheet1!E40
            SetInitialValue(
                "sheet1!E40",
                CellValue.FromNumber(0));

            // Cell: sheet1!F40
            SetInitialValue(
                "sheet1!F40",
                CellValue.FromNumber(1.09));

            // Cell: sheet1!N40
            SetInitialValue(
                "sheet1!N40",
                CellValue.FromNumber(2.1));

            // Cell: sheet1!O40
            SetInitialValue(
                "sheet1!O40",
                CellValue.FromNumber(1.057));

            // Cell: sheet1!P40
            SetInitialValue(
                "sheet1!P40",
                CellValue.FromNumber(1.156));

            // Cell: sheet1!Q40
            SetInitialValue(
                "sheet1!Q40",
                CellValue.FromNumber(2.2));

            // Cell: sheet1!R40
            SetInitialValue(
                "sheet1!R40",
                CellValue.FromNumber(1.041));

            // Cell: sheet1!S40
            SetInitialValue(
                "sheet1!S40",
                CellValue.FromNumber(1.138));

            // Cell: sheet1!V40
            SetInitialValue(
                "sheet1!V40",
                CellValue.FromText("3-0"));

            // Cell: sheet1!W40
            SetInitialValue(
                "sheet1!W40",
                CellValue.FromNumber(3));

            // Cell: sheet1!X40
            SetInitialValue(
                "sheet1!X40",
                CellValue.FromNumber(0));

            // Cell: sheet1!AA40
            SetInitialValue(
                "sheet1!AA40",
                CellValue.FromNumber(1.02));

            // Cell: sheet1!AB40
            SetInitialValue(
                "sheet1!AB40",
                CellValue.FromNumber(1.1));

            // Cell: sheet1!AC40
            SetInitialValue(
                "sheet1!AC40",
                CellValue.FromNumber(1.14));

            // Cell: sheet1!AD40
            SetInitialValue(
                "sheet1!AD40",
                CellValue.FromNumber(3.3));

            // Cell: sheet1!AE40
            SetInitialValue(
                "sheet1!AE40",
                CellValue.FromNumber(1.08));

            // Cell: sheet1!AF40
            SetInitialValue(
                "sheet1!AF40",
                CellValue.FromNumber(1));

            // Cell: sheet1!AK40
            SetInitialValue(
                "sheet1!AK40",
                CellValue.FromText("["));

            // Cell: sheet1!AL40
            SetInitialValue(
                "sheet1!AL40",
                CellValue.FromNumber(2.2));

            // Cell: sheet1!AM40
            SetInitialValue(
                "sheet1!AM40",
                CellValue.FromText("] = {  "));

            // Cell: sheet1!AN40
            SetInitialValue(
                "sheet1!AN40",
                CellValue.FromText(" k1="));

            // Cell: sheet1!AO40
            SetInitialValue(
                "sheet1!AO40",
                CellValue.FromNumber(2.2));

            // Cell: sheet1!AP40
            SetInitialValue(
                "sheet1!AP40",
                CellValue.FromText(" ,k2="));

            // Cell: sheet1!AQ40
            SetInitialValue(
                "sheet1!AQ40",
                CellValue.FromNumber(1.041));

            // Cell: sheet1!AR40
            SetInitialValue(
                "sheet1!AR40",
                CellValue.FromText(" ,k3="));

            // Cell: sheet1!AS40
            SetInitialValue(
                "sheet1!AS40",
                CellValue.FromNumber(1.138));

            // Cell: sheet1!AT40
            SetInitialValue(
                "sheet1!AT40",
                CellValue.FromText(" ,k4="));

            // Cell: sheet1!AU40
            SetInitialValue(
                "sheet1!AU40",
                CellValue.FromNumber(2.3));

            // Cell: sheet1!AV40
            SetInitialValue(
                "sheet1!AV40",
                CellValue.FromText(" ,k5="));

            // Cell: sheet1!AW40
            SetInitialValue(
                "sheet1!AW40",
                CellValue.FromNumber(1.026));

            // Cell: sheet1!AX40
            SetInitialValue(
                "sheet1!AX40",
                CellValue.FromText(" ,k6="));

            // Cell: sheet1!AY40
            SetInitialValue(
                "sheet1!AY40",
                CellValue.FromNumber(1.122));

            // Cell: sheet1!AZ40
            SetInitialValue(
                "sheet1!AZ40",
                CellValue.FromText("   } ,"));

            // Cell: sheet1!BA40
            SetInitialValue(
                "sheet1!BA40",
                CellValue.FromText("[2.2] = {   k1=2.2 ,k2=1.041 ,k3=1.138 ,k4=2.3 ,k5=1.026 ,k6=1.122   } ,"));

            // Cell: sheet1!B41
            SetInitialValue(
                "sheet1!B41",
                CellValue.FromNumber(250));

            // Cell: sheet1!C41
            SetInitialValue(
                "sheet1!C41",
                CellValue.FromNumber(0));

            // Cell: sheet1!D41
            SetInitialValue(
                "sheet1!D41",
                CellValue.FromNumber(2.47));

            // Cell: sheet1!E41
            SetInitialValue(
                "sheet1!E41",
                CellValue.FromNumber(3.2));

            // Cell: sheet1!F41
            SetInitialValue(
                "sheet1!F41",
                CellValue.FromNumber(1.21));

            // Cell: sheet1!N41
            SetInitialValue(
                "sheet1!N41",
                CellValue.FromNumber(2.2));

            // Cell: sheet1!O41
            SetInitialValue(
                "sheet1!O41",
                CellValue.FromNumber(1.041));

            // Cell: sheet1!P41
            SetInitialValue(
                "sheet1!P41",
                CellValue.FromNumber(1.138));

            // Cell: sheet1!Q41
            SetInitialValue(
                "sheet1!Q41",
                CellValue.FromNumber(2.3));

            // Cell: sheet1!R41
            SetInitialValue(
                "sheet1!R41",
                CellValue.FromNumber(1.026));

            // Cell: sheet1!S41
            SetInitialValue(
                "sheet1!S41",
                CellValue.FromNumber(1.122));

            // Cell: sheet1!V41
            SetInitialValue(
                "sheet1!V41",
                CellValue.FromText("3-4"));

            // Cell: sheet1!W41
            SetInitialValue(
                "sheet1!W41",
                CellValue.FromNumber(3));

            // Cell: sheet1!X41
            SetInitialValue(
                "sheet1!X41",
                CellValue.FromNumber(4));

            // Cell: sheet1!AA41
            SetInitialValue(
                "sheet1!AA41",
                CellValue.FromNumber(1.03));

            // Cell: sheet1!AB41
            SetInitialValue(
                "sheet1!AB41",
                CellValue.FromNumber(1.11));

            // Cell: sheet1!AC41
            SetInitialValue(
                "sheet1!AC41",
                CellValue.FromNumber(1.16));

            // Cell: sheet1!AD41
            SetInitialValue(
                "sheet1!AD41",
                CellValue.FromNumber(0));

            // Cell: sheet1!AE41
            SetInitialValue(
                "sheet1!AE41",
                CellValue.FromNumber(0));

            // Cell: sheet1!AF41
            SetInitialValue(
                "sheet1!AF41",
                CellValue.FromNumber(0));

            // Cell: sheet1!AK41
            SetInitialValue(
                "sheet1!AK41",
                CellValue.FromText("["));

            // Cell: sheet1!AL41
            SetInitialValue(
                "sheet1!AL41",
                CellValue.FromNumber(2.3));

            // Cell: sheet1!AM41
            SetInitialValue(
                "sheet1!AM41",
                CellValue.FromText("] = {  "));

            // Cell: sheet1!AN41
            SetInitialValue(
                "sheet1!AN41",
                CellValue.FromText(" k1="));

            // Cell: sheet1!AO41
            SetInitialValue(
                "sheet1!AO41",
                CellValue.FromNumber(2.3));

            // Cell: sheet1!AP41
            SetInitialValue(
                "sheet1!AP41",
                CellValue.FromText(" ,k2="));

            // Cell: sheet1!AQ41
            SetInitialValue(
                "sheet1!AQ41",
                CellValue.FromNumber(1.026));

            // Cell: sheet1!AR41
            SetInitialValue(
                "sheet1!AR41",
                CellValue.FromText(" ,k3="));

            // Cell: sheet1!AS41
            SetInitialValue(
                "sheet1!AS41",
                CellValue.FromNumber(1.122));

            // Cell: sheet1!AT41
            SetInitialValue(
                "sheet1!AT41",
                CellValue.FromText(" ,k4="));

            // Cell: sheet1!AU41
            SetInitialValue(
                "sheet1!AU41",
                CellValue.FromNumber(2.4));

            // Cell: sheet1!AV41
            SetInitialValue(
                "sheet1!AV41",
                CellValue.FromText(" ,k5="));

            // Cell: sheet1!AW41
            SetInitialValue(
                "sheet1!AW41",
                CellValue.FromNumber(1.012));

            // Cell: sheet1!AX41
            SetInitialValue(
                "sheet1!AX41",
                CellValue.FromText(" ,k6="));

            // Cell: sheet1!AY41
            SetInitialValue(
                "sheet1!AY41",
                CellValue.FromNumber(1.107));

            // Cell: sheet1!AZ41
            SetInitialValue(
                "sheet1!AZ41",
                CellValue.FromText("   } ,"));

            // Cell: sheet1!BA41
            SetInitialValue(
                "sheet1!BA41",
                CellValue.FromText("[2.3] = {   k1=2.3 ,k2=1.026 ,k3=1.122 ,k4=2.4 ,k5=1.012 ,k6=1.107   } ,"));

            // Cell: sheet1!B42
            SetInitialValue(
                "sheet1!B42",
                CellValue.FromNumber(250));

            // Cell: sheet1!C42
            SetInitialValue(
                "sheet1!C42",
                CellValue.FromNumber(0));

            // Cell: sheet1!D42
            SetInitialValue(
                "sheet1!D42",
                CellValue.FromNumber(2.82));

            // Cell: sheet1!E42
            SetInitialValue(
                "sheet1!E42",
                CellValue.FromNumber(2.3));

            // Cell: sheet1!F42
            SetInitialValue(
                "sheet1!F42",
                CellValue.FromNumber(1.16));

            // Cell: sheet1!N42
            SetInitialValue(
                "sheet1!N42",
                CellValue.FromNumber(2.3));

            // Cell: sheet1!O42
            SetInitialValue(
                "sheet1!O42",
                CellValue.FromNumber(1.026));

            // Cell: sheet1!P42
            SetInitialValue(
                "sheet1!P42",
                CellValue.FromNumber(1.122));

            // Cell: sheet1!Q42
            SetInitialValue(
                "sheet1!Q42",
                CellValue.FromNumber(2.4));

            // Cell: sheet1!R42
            SetInitialValue(
                "sheet1!R42",
                CellValue.FromNumber(1.012));

            // Cell: sheet1!S42
            SetInitialValue(
                "sheet1!S42",
                CellValue.FromNumber(1.107));

            // Cell: sheet1!V42
            SetInitialValue(
                "sheet1!V42",
                CellValue.FromText("3-8"));

            // Cell: sheet1!W42
            SetInitialValue(
                "sheet1!W42",
                CellValue.FromNumber(3));

            // Cell: sheet1!X42
            SetInitialValue(
                "sheet1!X42",
                CellValue.FromNumber(8));

            // Cell: sheet1!AA42
            SetInitialValue(
                "sheet1!AA42",
                CellValue.FromNumber(1.043));

            // Cell: sheet1!AB42
            SetInitialValue(
                "sheet1!AB42",
                CellValue.FromNumber(1.14));

            // Cell: sheet1!AC42
            SetInitialValue(
                "sheet1!AC42",
                CellValue.FromNumber(1.17));

            // Cell: sheet1!AD42
            SetInitialValue(
                "sheet1!AD42",
                CellValue.FromNumber(0));

            // Cell: sheet1!AE42
            SetInitialValue(
                "sheet1!AE42",
                CellValue.FromNumber(0));

            // Cell: sheet1!AF42
            SetInitialValue(
                "sheet1!AF42",
                CellValue.FromNumber(0));

            // Cell: sheet1!AK42
            SetInitialValue(
                "sheet1!AK42",
                CellValue.FromText("["));

            // Cell: sheet1!AL42
            SetInitialValue(
                "sheet1!AL42",
                CellValue.FromNumber(2.4));

            // Cell: sheet1!AM42
            SetInitialValue(
                "sheet1!AM42",
                CellValue.FromText("] = {  "));

            // Cell: sheet1!AN42
            SetInitialValue(
                "sheet1!AN42",
                CellValue.FromText(" k1="));

            // Cell: sheet1!AO42
            SetInitialValue(
                "sheet1!AO42",
                CellValue.FromNumber(2.4));

            // Cell: sheet1!AP42
            SetInitialValue(
                "sheet1!AP42",
                CellValue.FromText(" ,k2="));

            // Cell: sheet1!AQ42
            SetInitialValue(
                "sheet1!AQ42",
                CellValue.FromNumber(1.012));

            // Cell: sheet1!AR42
            SetInitialValue(
                "sheet1!AR42",
                CellValue.FromText(" ,k3="));

            // Cell: sheet1!AS42
            SetInitialValue(
                "sheet1!AS42",
                CellValue.FromNumber(1.107));

            // Cell: sheet1!AT42
            SetInitialValue(
                "sheet1!AT42",
                CellValue.FromText(" ,k4="));

            // Cell: sheet1!AU42
            SetInitialValue(
                "sheet1!AU42",
                CellValue.FromNumber(2.5));

            // Cell: sheet1!AV42
            SetInitialValue(
                "sheet1!AV42",
                CellValue.FromText(" ,k5="));

            // Cell: sheet1!AW42
            SetInitialValue(
                "sheet1!AW42",
                CellValue.FromNumber(0.9996));

            // Cell: sheet1!AX42
            SetInitialValue(
                "sheet1!AX42",
                CellValue.FromText(" ,k6="));

            // Cell: sheet1!AY42
            SetInitialValue(
                "sheet1!AY42",
                CellValue.FromNumber(1.093));

            // Cell: sheet1!AZ42
            SetInitialValue(
                "sheet1!AZ42",
                CellValue.FromText("   } ,"));

            // Cell: sheet1!BA42
            SetInitialValue(
                "sheet1!BA42",
                CellValue.FromText("[2.4] = {   k1=2.4 ,k2=1.012 ,k3=1.107 ,k4=2.5 ,k5=0.9996 ,k6=1.093   } ,"));

            // Cell: sheet1!B43
            SetInitialValue(
                "sheet1!B43",
                CellValue.FromNumber(250));

            // Cell: sheet1!C43
            SetInitialValue(
                "sheet1!C43",
                CellValue.FromNumber(0));

            // Cell: sheet1!D43
            SetInitialValue(
                "sheet1!D43",
                CellValue.FromNumber(3.59));

            // Cell: sheet1!E43
            SetInitialValue(
                "sheet1!E43",
                CellValue.FromNumber(1.8));

            // Cell: sheet1!F43
            SetInitialValue(
                "sheet1!F43",
                CellValue.FromNumber(1.13));

            // Cell: sheet1!N43
            SetInitialValue(
                "sheet1!N43",
                CellValue.FromNumber(2.4));

            // Cell: sheet1!O43
            SetInitialValue(
                "sheet1!O43",
                CellValue.FromNumber(1.012));

            // Cell: sheet1!P43
            SetInitialValue(
                "sheet1!P43",
                CellValue.FromNumber(1.107));

            // Cell: sheet1!Q43
            SetInitialValue(
                "sheet1!Q43",
                CellValue.FromNumber(2.5));

            // Cell: sheet1!R43
            SetInitialValue(
                "sheet1!R43",
                CellValue.FromNumber(0.9996));

            // Cell: sheet1!S43
            SetInitialValue(
                "sheet1!S43",
                CellValue.FromNumber(1.093));

            // Cell: sheet1!V43
            SetInitialValue(
                "sheet1!V43",
                CellValue.FromText("5-0"));

            // Cell: sheet1!W43
            SetInitialValue(
                "sheet1!W43",
                CellValue.FromNumber(5));

            // Cell: sheet1!X43
            SetInitialValue(
                "sheet1!X43",
                CellValue.FromNumber(0));

            // Cell: sheet1!AA43
            SetInitialValue(
                "sheet1!AA43",
                CellValue.FromNumber(1.02));

            // Cell: sheet1!AB43
            SetInitialValue(
                "sheet1!AB43",
                CellValue.FromNumber(1.08));

            // Cell: sheet1!AC43
            SetInitialValue(
                "sheet1!AC43",
                CellValue.FromNumber(1.13));

            // Cell: sheet1!AD43
            SetInitialValue(
                "sheet1!AD43",
                CellValue.FromNumber(2));

            // Cell: sheet1!AE43
            SetInitialValue(
                "sheet1!AE43",
                CellValue.FromNumber(0.8));

            // Cell: sheet1!AF43
            SetInitialValue(
                "sheet1!AF43",
                CellValue.FromNumber(0.7));

            // Cell: sheet1!AK43
            SetInitialValue(
                "sheet1!AK43",
                CellValue.FromText("["));

            // Cell: sheet1!AL43
            SetInitialValue(
                "sheet1!AL43",
                CellValue.FromNumber(2.5));

            // Cell: sheet1!AM43
            SetInitialValue(
                "sheet1!AM43",
                CellValue.FromText("] = {  "));

            // Cell: sheet1!AN43
            SetInitialValue(
                "sheet1!AN43",
                CellValue.FromText(" k1="));

            // Cell: sheet1!AO43
            SetInitialValue(
                "sheet1!AO43",
                CellValue.FromNumber(2.5));

            // Cell: sheet1!AP43
            SetInitialValue(
                "sheet1!AP43",
                CellValue.FromText(" ,k2="));

            // Cell: sheet1!AQ43
            SetInitialValue(
                "sheet1!AQ43",
                CellValue.FromNumber(0.9996));

            // Cell: sheet1!AR43
            SetInitialValue(
                "sheet1!AR43",
                CellValue.FromText(" ,k3="));

            // Cell: sheet1!AS43
            SetInitialValue(
                "sheet1!AS43",
                CellValue.FromNumber(1.093));

            // Cell: sheet1!AT43
            SetInitialValue(
                "sheet1!AT43",
                CellValue.FromText(" ,k4="));

            // Cell: sheet1!AU43
            SetInitialValue(
                "sheet1!AU43",
                CellValue.FromNumber(2.6));

            // Cell: sheet1!AV43
            SetInitialValue(
                "sheet1!AV43",
                CellValue.FromText(" ,k5="));

            // Cell: sheet1!AW43
            SetInitialValue(
                "sheet1!AW43",
                CellValue.FromNumber(0.9878));

            // Cell: sheet1!AX43
            SetInitialValue(
                "sheet1!AX43",
                CellValue.FromText(" ,k6="));

            // Cell: sheet1!AY43
            SetInitialValue(
                "sheet1!AY43",
                CellValue.FromNumber(1.081));

            // Cell: sheet1!AZ43
            SetInitialValue(
                "sheet1!AZ43",
                CellValue.FromText("   } ,"));

            // Cell: sheet1!BA43
            SetInitialValue(
                "sheet1!BA43",
                CellValue.FromText("[2.5] = {   k1=2.5 ,k2=0.9996 ,k3=1.093 ,k4=2.6 ,k5=0.9878 ,k6=1.081   } ,"));

            // Cell: sheet1!B44
            SetInitialValue(
                "sheet1!B44",
                CellValue.FromNumber(250));

            // Cell: sheet1!C44
            SetInitialValue(
                "sheet1!C44",
                CellValue.FromNumber(4));

            // Cell: sheet1!D44
            SetInitialValue(
                "sheet1!D44",
                CellValue.FromNumber(2.47));

            // Cell: sheet1!E44
            SetInitialValue(
                "sheet1!E44",
                CellValue.FromNumber(0.4));

            // Cell: sheet1!F44
            SetInitialValue(
                "sheet1!F44",
                CellValue.FromNumber(1.23));

            // Cell: sheet1!N44
            SetInitialValue(
                "sheet1!N44",
                CellValue.FromNumber(2.5));

            // Cell: sheet1!O44
            SetInitialValue(
                "sheet1!O44",
                CellValue.FromNumber(0.9996));

            // Cell: sheet1!P44
            SetInitialValue(
                "sheet1!P44",
                CellValue.FromNumber(1.093));

            // Cell: sheet1!Q44
            SetInitialValue(
                "sheet1!Q44",
                CellValue.FromNumber(2.6));

            // Cell: sheet1!R44
            SetInitialValue(
                "sheet1!R44",
                CellValue.FromNumber(0.9878));

            // Cell: sheet1!S44
            SetInitialValue(
                "sheet1!S44",
                CellValue.FromNumber(1.081));

            // Cell: sheet1!V44
            SetInitialValue(
                "sheet1!V44",
                CellValue.FromText("5-4"));

            // Cell: sheet1!W44
            SetInitialValue(
                "sheet1!W44",
                CellValue.FromNumber(5));

            // Cell: sheet1!X44
            SetInitialValue(
                "sheet1!X44",
                CellValue.FromNumber(4));

            // Cell: sheet1!AA44
            SetInitialValue(
                "sheet1!AA44",
                CellValue.FromNumber(1.01));

            // Cell: sheet1!AB44
            SetInitialValue(
                "sheet1!AB44",
                CellValue.FromNumber(1.09));

            // Cell: sheet1!AC44
            SetInitialValue(
                "sheet1!AC44",
                CellValue.FromNumber(1.15));

            // Cell: sheet1!AD44
            SetInitialValue(
                "sheet1!AD44",
                CellValue.FromNumber(0));

            // Cell: sheet1!AE44
            SetInitialValue(
                "sheet1!AE44",
                CellValue.FromNumber(0));

            // Cell: sheet1!AF44
            SetInitialValue(
                "sheet1!AF44",
                CellValue.FromNumber(0));

            // Cell: sheet1!AK44
            SetInitialValue(
                "sheet1!AK44",
                CellValue.FromText("["));

            // Cell: sheet1!AL44
            SetInitialValue(
                "sheet1!AL44",
                CellValue.FromNumber(2.6));

            // Cell: sheet1!AM44
            SetInitialValue(
                "sheet1!AM44",
                CellValue.FromText("] = {  "));

            // Cell: sheet1!AN44
            SetInitialValue(
                "sheet1!AN44",
                CellValue.FromText(" k1="));

            // Cell: sheet1!AO44
            SetInitialValue(
                "sheet1!AO44",
                CellValue.FromNumber(2.6));

            // Cell: sheet1!AP44
            SetInitialValue(
                "sheet1!AP44",
                CellValue.FromText(" ,k2="));

            // Cell: sheet1!AQ44
            SetInitialValue(
                "sheet1!AQ44",
                CellValue.FromNumber(0.9878));

            // Cell: sheet1!AR44
            SetInitialValue(
                "sheet1!AR44",
                CellValue.FromText(" ,k3="));

            // Cell: sheet1!AS44
            SetInitialValue(
                "sheet1!AS44",
                CellValue.FromNumber(1.081));

            // Cell: sheet1!AT44
            SetInitialValue(
                "sheet1!AT44",
                CellValue.FromText(" ,k4="));

            // Cell: sheet1!AU44
            SetInitialValue(
                "sheet1!AU44",
                CellValue.FromNumber(2.7));

            // Cell: sheet1!AV44
            SetInitialValue(
                "sheet1!AV44",
                CellValue.FromText(" ,k5="));

            // Cell: sheet1!AW44
            SetInitialValue(
                "sheet1!AW44",
                CellValue.FromNumber(0.977));

            // Cell: sheet1!AX44
            SetInitialValue(
                "sheet1!AX44",
                CellValue.FromText(" ,k6="));

            // Cell: sheet1!AY44
            SetInitialValue(
                "sheet1!AY44",
                CellValue.FromText("1 ,069"));

            // Cell: sheet1!AZ44
            SetInitialValue(
                "sheet1!AZ44",
                CellValue.FromText("   } ,"));

            // Cell: sheet1!BA44
            SetInitialValue(
                "sheet1!BA44",
                CellValue.FromText("[2.6] = {   k1=2.6 ,k2=0.9878 ,k3=1.081 ,k4=2.7 ,k5=0.977 ,k6=1 ,069   } ,"));

            // Cell: sheet1!B45
            SetInitialValue(
                "sheet1!B45",
                CellValue.FromNumber(250));

            // Cell: sheet1!C45
            SetInitialValue(
                "sheet1!C45",
                CellValue.FromNumber(4));

            // Cell: sheet1!D45
            SetInitialValue(
                "sheet1!D45",
                CellValue.FromNumber(2.82));

            // Cell: sheet1!E45
            SetInitialValue(
                "sheet1!E45",
                CellValue.FromNumber(0));

            // Cell: sheet1!F45
            SetInitialValue(
                "sheet1!F45",
                CellValue.FromNumber(1.18));

            // Cell: sheet1!N45
            SetInitialValue(
                "sheet1!N45",
                CellValue.FromNumber(2.6));

            // Cell: sheet1!O45
            SetInitialValue(
                "sheet1!O45",
                CellValue.FromNumber(0.9878));

            // Cell: sheet1!P45
            SetInitialValue(
                "sheet1!P45",
                CellValue.FromNumber(1.081));

            // Cell: sheet1!Q45
            SetInitialValue(
                "sheet1!Q45",
                CellValue.FromNumber(2.7));

            // Cell: sheet1!R45
            SetInitialValue(
                "sheet1!R45",
                CellValue.FromNumber(0.977));

            // Cell: sheet1!S45
            SetInitialValue(
                "sheet1!S45",
                CellValue.FromText("1 ,069"));

            // Cell: sheet1!V45
            SetInitialValue(
                "sheet1!V45",
                CellValue.FromText("5-8"));

            // Cell: sheet1!W45
            SetInitialValue(
                "sheet1!W45",
                CellValue.FromNumber(5));

            // Cell: sheet1!X45
            SetInitialValue(
                "sheet1!X45",
                CellValue.FromNumber(8));

            // Cell: sheet1!AA45
            SetInitialValue(
                "sheet1!AA45",
                CellValue.FromNumber(1.05));

            // Cell: sheet1!AB45
            SetInitialValue(
                "sheet1!AB45",
                CellValue.FromNumber(1.1));

            // Cell: sheet1!AC45
            SetInitialValue(
                "sheet1!AC45",
                CellValue.FromNumber(1.16));

            // Cell: sheet1!AD45
            SetInitialValue(
                "sheet1!AD45",
                CellValue.FromNumber(0));

            // Cell: sheet1!AE45
            SetInitialValue(
                "sheet1!AE45",
                CellValue.FromNumber(0));

            // Cell: sheet1!AF45
            SetInitialValue(
                "sheet1!AF45",
                CellValue.FromNumber(0));

            // Cell: sheet1!AK45
            SetInitialValue(
                "sheet1!AK45",
                CellValue.FromText("["));

            // Cell: sheet1!AL45
            SetInitialValue(
                "sheet1!AL45",
                CellValue.FromNumber(2.7));

            // Cell: sheet1!AM45
            SetInitialValue(
                "sheet1!AM45",
                CellValue.FromText("] = {  "));

            // Cell: sheet1!AN45
            SetInitialValue(
                "sheet1!AN45",
                CellValue.FromText(" k1="));

            // Cell: sheet1!AO45
            SetInitialValue(
                "sheet1!AO45",
                CellValue.FromNumber(2.7));

            // Cell: sheet1!AP45
            SetInitialValue(
                "sheet1!AP45",
                CellValue.FromText(" ,k2="));

            // Cell: sheet1!AQ45
            SetInitialValue(
                "sheet1!AQ45",
                CellValue.FromNumber(0.977));

            // Cell: sheet1!AR45
            SetInitialValue(
                "sheet1!AR45",
                CellValue.FromText(" ,k3="));

            // Cell: sheet1!AS45
            SetInitialValue(
                "sheet1!AS45",
                CellValue.FromText("1 ,069"));

            // Cell: sheet1!AT45
            SetInitialValue(
                "sheet1!AT45",
                CellValue.FromText(" ,k4="));

            // Cell: sheet1!AU45
            SetInitialValue(
                "sheet1!AU45",
                CellValue.FromNumber(2.8));

            // Cell: sheet1!AV45
            SetInitialValue(
                "sheet1!AV45",
                CellValue.FromText(" ,k5="));

            // Cell: sheet1!AW45
            SetInitialValue(
                "sheet1!AW45",
                CellValue.FromNumber(0.9672));

            // Cell: sheet1!AX45
            SetInitialValue(
                "sheet1!AX45",
                CellValue.FromText(" ,k6="));

            // Cell: sheet1!AY45
            SetInitialValue(
                "sheet1!AY45",
                CellValue.FromNumber(1.058));

            // Cell: sheet1!AZ45
            SetInitialValue(
                "sheet1!AZ45",
                CellValue.FromText("   } ,"));

            // Cell: sheet1!BA45
            SetInitialValue(
                "sheet1!BA45",
                CellValue.FromText("[2.7] = {   k1=2.7 ,k2=0.977 ,k3=1 ,069 ,k4=2.8 ,k5=0.9672 ,k6=1.058   } ,"));

            // Cell: sheet1!B46
            SetInitialValue(
                "sheet1!B46",
                CellValue.FromNumber(250));

            // Cell: sheet1!C46
            SetInitialValue(
                "sheet1!C46",
                CellValue.FromNumber(4));

            // Cell: sheet1!D46
            SetInitialValue(
                "sheet1!D46",
                CellValue.FromNumber(3.59));

            // Cell: sheet1!E46
            SetInitialValue(
                "sheet1!E46",
                CellValue.FromNumber(0));

            // Cell: sheet1!F46
            SetInitialValue(
                "sheet1!F46",
                CellValue.FromNumber(1.15));

            // Cell: sheet1!N46
            SetInitialValue(
                "sheet1!N46",
                CellValue.FromNumber(2.7));

            // Cell: sheet1!O46
            SetInitialValue(
                "sheet1!O46",
                CellValue.FromNumber(0.977));

            // Cell: sheet1!P46
            SetInitialValue(
                "sheet1!P46",
                CellValue.FromText("1 ,069"));

            // Cell: sheet1!Q46
            SetInitialValue(
                "sheet1!Q46",
                CellValue.FromNumber(2.8));

            // Cell: sheet1!R46
            SetInitialValue(
                "sheet1!R46",
                CellValue.FromNumber(0.9672));

            // Cell: sheet1!S46
            SetInitialValue(
                "sheet1!S46",
                CellValue.FromNumber(1.058));

            // Cell: sheet1!B47
            SetInitialValue(
                "sheet1!B47",
                CellValue.FromNumber(250));

            // Cell: sheet1!C47
            SetInitialValue(
                "sheet1!C47",
                CellValue.FromNumber(8));

            // Cell: sheet1!D47
            SetInitialValue(
                "sheet1!D47",
                CellValue.FromNumber(2.47));

            // Cell: sheet1!E47
            SetInitialValue(
                "sheet1!E47",
                CellValue.FromNumber(0));

            // Cell: sheet1!F47
            SetInitialValue(
                "sheet1!F47",
                CellValue.FromNumber(1.26));

            // Cell: sheet1!N47
            SetInitialValue(
                "sheet1!N47",
                CellValue.FromNumber(2.8));

            // Cell: sheet1!O47
            SetInitialValue(
                "sheet1!O47",
                CellValue.FromNumber(0.9672));

            // Cell: sheet1!P47
            SetInitialValue(
                "sheet1!P47",
                CellValue.FromNumber(1.058));

            // Cell: sheet1!Q47
            SetInitialValue(
                "sheet1!Q47",
                CellValue.FromNumber(2.9));

            // Cell: sheet1!R47
            SetInitialValue(
                "sheet1!R47",
                CellValue.FromNumber(0.9576));

            // Cell: sheet1!S47
            SetInitialValue(
                "sheet1!S47",
                CellValue.FromText("1 ,048"));

            // Cell: sheet1!B48
            SetInitialValue(
                "sheet1!B48",
                CellValue.FromNumber(250));

            // Cell: sheet1!C48
            SetInitialValue(
                "sheet1!C48",
                CellValue.FromNumber(8));

            // Cell: sheet1!D48
            SetInitialValue(
                "sheet1!D48",
                CellValue.FromNumber(2.82));

            // Cell: sheet1!E48
            SetInitialValue(
                "sheet1!E48",
                CellValue.FromNumber(0));

            // Cell: sheet1!F48
            SetInitialValue(
                "sheet1!F48",
                CellValue.FromNumber(1.2));

            // Cell: sheet1!N48
            SetInitialValue(
                "sheet1!N48",
                CellValue.FromNumber(2.9));

            // Cell: sheet1!O48
            SetInitialValue(
                "sheet1!O48",
                CellValue.FromNumber(0.9576));

            // Cell: sheet1!P48
            SetInitialValue(
                "sheet1!P48",
                CellValue.FromText("1 ,048"));

            // Cell: sheet1!Q48
            SetInitialValue(
                "sheet1!Q48",
                CellValue.FromNumber(3));

            // Cell: sheet1!R48
            SetInitialValue(
                "sheet1!R48",
                CellValue.FromNumber(0.949));

            // Cell: sheet1!S48
            SetInitialValue(
                "sheet1!S48",
                CellValue.FromText("1 ,039"));

            // Cell: sheet1!B49
            SetInitialValue(
                "sheet1!B49",
                CellValue.FromNumber(250));

            // Cell: sheet1!C49
            SetInitialValue(
                "sheet1!C49",
                CellValue.FromNumber(8));

            // Cell: sheet1!D49
            SetInitialValue(
                "sheet1!D49",
                CellValue.FromNumber(3.59));

            // Cell: sheet1!E49
            SetInitialValue(
                "sheet1!E49",
                CellValue.FromNumber(0));

            // Cell: sheet1!F49
            SetInitialValue(
                "sheet1!F49",
                CellValue.FromNumber(1.17));

            // Cell: sheet1!N49
            SetInitialValue(
                "sheet1!N49",
                CellValue.FromNumber(3));

            // Cell: sheet1!O49
            SetInitialValue(
                "sheet1!O49",
                CellValue.FromNumber(0.949));

            // Cell: sheet1!P49
            SetInitialValue(
                "sheet1!P49",
                CellValue.FromText("1 ,039"));

            // Cell: sheet1!Q49
            SetInitialValue(
                "sheet1!Q49",
                CellValue.FromNumber(3.1));

            // Cell: sheet1!R49
            SetInitialValue(
                "sheet1!R49",
                CellValue.FromNumber(0.9406));

            // Cell: sheet1!S49
            SetInitialValue(
                "sheet1!S49",
                CellValue.FromText("1 ,030"));

            // Cell: sheet1!B50
            SetInitialValue(
                "sheet1!B50",
                CellValue.FromNumber(500));

            // Cell: sheet1!C50
            SetInitialValue(
                "sheet1!C50",
                CellValue.FromNumber(0));

            // Cell: sheet1!D50
            SetInitialValue(
                "sheet1!D50",
                CellValue.FromNumber(2.47));

            // Cell: sheet1!E50
            SetInitialValue(
                "sheet1!E50",
                CellValue.FromNumber(3.2));

            // Cell: sheet1!F50
            SetInitialValue(
                "sheet1!F50",
                CellValue.FromNumber(1.28));

            // Cell: sheet1!N50
            SetInitialValue(
                "sheet1!N50",
                CellValue.FromNumber(3.1));

            // Cell: sheet1!O50
            SetInitialValue(
                "sheet1!O50",
                CellValue.FromNumber(0.9406));

            // Cell: sheet1!P50
            SetInitialValue(
                "sheet1!P50",
                CellValue.FromText("1 ,030"));

            // Cell: sheet1!Q50
            SetInitialValue(
                "sheet1!Q50",
                CellValue.FromNumber(3.2));

            // Cell: sheet1!R50
            SetInitialValue(
                "sheet1!R50",
                CellValue.FromNumber(0.9328));

            // Cell: sheet1!S50
            SetInitialValue(
                "sheet1!S50",
                CellValue.FromNumber(1.022));

            // Cell: sheet1!X50
            SetInitialValue(
                "sheet1!X50",
                CellValue.FromText("purge angle"));

            // Cell: sheet1!Y50
            SetInitialValue(
                "sheet1!Y50",
                CellValue.FromText("mass flow (kg/h)"));

            // Cell: sheet1!AA50
            SetInitialValue(
                "sheet1!AA50",
                CellValue.FromText("OACF"));

            // Cell: sheet1!AD50
            SetInitialValue(
                "sheet1!AD50",
                CellValue.FromText("EATR"));

            // Cell: sheet1!B51
            SetInitialValue(
                "sheet1!B51",
                CellValue.FromNumber(500));

            // Cell: sheet1!C51
            SetInitialValue(
                "sheet1!C51",
                CellValue.FromNumber(0));

            // Cell: sheet1!D51
            SetInitialValue(
                "sheet1!D51",
                CellValue.FromNumber(2.82));

            // Cell: sheet1!E51
            SetInitialValue(
                "sheet1!E51",
                CellValue.FromNumber(2.3));

            // Cell: sheet1!F51
            SetInitialValue(
                "sheet1!F51",
                CellValue.FromNumber(1.21));

            // Cell: sheet1!N51
            SetInitialValue(
                "sheet1!N51",
                CellValue.FromNumber(3.2));

            // Cell: sheet1!O51
            SetInitialValue(
                "sheet1!O51",
                CellValue.FromNumber(0.9328));

            // Cell: sheet1!P51
            SetInitialValue(
                "sheet1!P51",
                CellValue.FromNumber(1.022));

            // Cell: sheet1!Q51
            SetInitialValue(
                "sheet1!Q51",
                CellValue.FromNumber(3.3));

            // Cell: sheet1!R51
            SetInitialValue(
                "sheet1!R51",
                CellValue.FromNumber(0.9256));

            // Cell: sheet1!S51
            SetInitialValue(
                "sheet1!S51",
                CellValue.FromNumber(1.014));

            // Cell: sheet1!W51
            SetInitialValue(
                "sheet1!W51",
                CellValue.FromText("m/s"));

            // Cell: sheet1!Y51
            SetInitialValue(
                "sheet1!Y51",
                CellValue.FromText("sup"));

            // Cell: sheet1!Z51
            SetInitialValue(
                "sheet1!Z51",
                CellValue.FromText("exh"));

            // Cell: sheet1!AA51
            SetInitialValue(
                "sheet1!AA51",
                CellValue.FromNumber(0));

            // Cell: sheet1!AB51
            SetInitialValue(
                "sheet1!AB51",
                CellValue.FromNumber(250));

            // Cell: sheet1!AC51
            SetInitialValue(
                "sheet1!AC51",
                CellValue.FromNumber(500));

            // Cell: sheet1!AD51
            SetInitialValue(
                "sheet1!AD51",
                CellValue.FromNumber(0));

            // Cell: sheet1!AE51
            SetInitialValue(
                "sheet1!AE51",
                CellValue.FromNumber(250));

            // Cell: sheet1!AF51
            SetInitialValue(
                "sheet1!AF51",
                CellValue.FromNumber(500));

            // Cell: sheet1!B52
            SetInitialValue(
                "sheet1!B52",
                CellValue.FromNumber(500));

            // Cell: sheet1!C52
            SetInitialValue(
                "sheet1!C52",
                CellValue.FromNumber(0));

            // Cell: sheet1!D52
            SetInitialValue(
                "sheet1!D52",
                CellValue.FromNumber(3.59));

            // Cell: sheet1!E52
            SetInitialValue(
                "sheet1!E52",
                CellValue.FromNumber(1.8));

            // Cell: sheet1!F52
            SetInitialValue(
                "sheet1!F52",
                CellValue.FromNumber(1.17));

            // Cell: sheet1!N52
            SetInitialValue(
                "sheet1!N52",
                CellValue.FromNumber(3.3));

            // Cell: sheet1!O52
            SetInitialValue(
                "sheet1!O52",
                CellValue.FromNumber(0.9256));

            // Cell: sheet1!P52
            SetInitialValue(
                "sheet1!P52",
                CellValue.FromNumber(1.014));

            // Cell: sheet1!Q52
            SetInitialValue(
                "sheet1!Q52",
                CellValue.FromNumber(3.4));

            // Cell: sheet1!R52
            SetInitialValue(
                "sheet1!R52",
                CellValue.FromNumber(0.9186));

            // Cell: sheet1!S52
            SetInitialValue(
                "sheet1!S52",
                CellValue.FromNumber(1.007));

            // Cell: sheet1!X52
            SetInitialValue(
                "sheet1!X52",
                CellValue.FromNumber(0));

            // Cell: sheet1!Y52
            SetInitialValue(
                "sheet1!Y52",
                CellValue.FromNumber(6517));

            // Cell: sheet1!Z52
            SetInitialValue(
                "sheet1!Z52",
                CellValue.FromNumber(5219));

            // Cell: sheet1!AA52
            SetInitialValue(
                "sheet1!AA52",
                CellValue.FromNumber(1.06));

            // Cell: sheet1!AB52
            SetInitialValue(
                "sheet1!AB52",
                CellValue.FromNumber(1.18));

            // Cell: sheet1!AD52
            SetInitialValue(
                "sheet1!AD52",
                CellValue.FromNumber(3.71));

            // Cell: sheet1!AE52
            SetInitialValue(
                "sheet1!AE52",
                CellValue.FromNumber(0.71));

            // Cell: sheet1!B53
            SetInitialValue(
                "sheet1!B53",
                CellValue.FromNumber(500));

            // Cell: sheet1!C53
            SetInitialValue(
                "sheet1!C53",
                CellValue.FromNumber(4));

            // Cell: sheet1!D53
            SetInitialValue(
                "sheet1!D53",
                CellValue.FromNumber(2.47));

            // Cell: sheet1!E53
            SetInitialValue(
                "sheet1!E53",
                CellValue.FromNumber(0));

            // Cell: sheet1!F53
            SetInitialValue(
                "sheet1!F53",
                CellValue.FromNumber(1.31));

            // Cell: sheet1!N53
            SetInitialValue(
                "sheet1!N53",
                CellValue.FromNumber(3.4));

            // Cell: sheet1!O53
            SetInitialValue(
                "sheet1!O53",
                CellValue.FromNumber(0.9186));

            // Cell: sheet1!P53
            SetInitialValue(
                "sheet1!P53",
                CellValue.FromNumber(1.007));

            // Cell: sheet1!Q53
            SetInitialValue(
                "sheet1!Q53",
                CellValue.FromNumber(3.5));

            // Cell: sheet1!R53
            SetInitialValue(
                "sheet1!R53",
                CellValue.FromNumber(0.912));

            // Cell: sheet1!S53
            SetInitialValue(
                "sheet1!S53",
                CellValue.FromNumber(0.9999));

            // Cell: sheet1!Y53
            SetInitialValue(
                "sheet1!Y53",
                CellValue.FromNumber(6503));

            // Cell: sheet1!Z53
            SetInitialValue(
                "sheet1!Z53",
                CellValue.FromNumber(7827));

            // Cell: sheet1!AA53
            SetInitialValue(
                "sheet1!AA53",
                CellValue.FromNumber(1.04));

            // Cell: sheet1!AB53
            SetInitialValue(
                "sheet1!AB53",
                CellValue.FromNumber(1.12));

            // Cell: sheet1!AD53
            SetInitialValue(
                "sheet1!AD53",
                CellValue.FromNumber(2.03));

            // Cell: sheet1!AE53
            SetInitialValue(
                "sheet1!AE53",
                CellValue.FromNumber(0.48));

            // Cell: sheet1!B54
            SetInitialValue(
                "sheet1!B54",
                CellValue.FromNumber(500));

            // Cell: sheet1!C54
            SetInitialValue(
                "sheet1!C54",
                CellValue.FromNumber(4));

            // Cell: sheet1!D54
            SetInitialValue(
                "sheet1!D54",
                CellValue.FromNumber(2.82));

            // Cell: sheet1!E54
            SetInitialValue(
                "sheet1!E54",
                CellValue.FromNumber(0));

            // Cell: sheet1!F54
            SetInitialValue(
                "sheet1!F54",
                CellValue.FromNumber(1.23));

            // Cell: sheet1!N54
            SetInitialValue(
                "sheet1!N54",
                CellValue.FromNumber(3.5));

            // Cell: sheet1!O54
            SetInitialValue(
                "sheet1!O54",
                CellValue.FromNumber(0.912));

            // Cell: sheet1!P54
            SetInitialValue(
                "sheet1!P54",
                CellValue.FromNumber(0.9999));

            // Cell: sheet1!Q54
            SetInitialValue(
                "sheet1!Q54",
                CellValue.FromNumber(3.6));

            // Cell: sheet1!R54
            SetInitialValue(
                "sheet1!R54",
                CellValue.FromNumber(0.9058));

            // Cell: sheet1!S54
            SetInitialValue(
                "sheet1!S54",
                CellValue.FromNumber(0.9932));

            // Cell: sheet1!B55
            SetInitialValue(
                "sheet1!B55",
                CellValue.FromNumber(500));

            // Cell: sheet1!C55
            SetInitialValue(
                "sheet1!C55",
                CellValue.FromNumber(4));

            // Cell: sheet1!D55
            SetInitialValue(
                "sheet1!D55",
                CellValue.FromNumber(3.59));

            // Cell: sheet1!E55
            SetInitialValue(
                "sheet1!E55",
                CellValue.FromNumber(0));

            // Cell: sheet1!F55
            SetInitialValue(
                "sheet1!F55",
                CellValue.FromNumber(1.19));

            // Cell: sheet1!N55
            SetInitialValue(
                "sheet1!N55",
                CellValue.FromNumber(3.6));

            // Cell: sheet1!O55
            SetInitialValue(
                "sheet1!O55",
                CellValue.FromNumber(0.9058));

            // Cell: sheet1!P55
            SetInitialValue(
                "sheet1!P55",
                CellValue.FromNumber(0.9932));

            // Cell: sheet1!Q55
            SetInitialValue(
                "sheet1!Q55",
                CellValue.FromNumber(3.7));

            // Cell: sheet1!R55
            SetInitialValue(
                "sheet1!R55",
                CellValue.FromNumber(0.8998));

            // Cell: sheet1!S55
            SetInitialValue(
                "sheet1!S55",
                CellValue.FromNumber(0.987));

            // Cell: sheet1!W55
            SetInitialValue(
                "sheet1!W55",
                CellValue.FromText("s"));

            // Cell: sheet1!X55
            SetInitialValue(
                "sheet1!X55",
                CellValue.FromText("E"));

            // Cell: sheet1!B56
            SetInitialValue(
                "sheet1!B56",
                CellValue.FromNumber(500));

            // Cell: sheet1!C56
            SetInitialValue(
                "sheet1!C56",
                CellValue.FromNumber(8));

            // Cell: sheet1!D56
            SetInitialValue(
                "sheet1!D56",
                CellValue.FromNumber(2.47));

            // Cell: sheet1!E56
            SetInitialValue(
                "sheet1!E56",
                CellValue.FromNumber(0));

            // Cell: sheet1!F56
            SetInitialValue(
                "sheet1!F56",
                CellValue.FromNumber(1.35));

            // Cell: sheet1!N56
            SetInitialValue(
                "sheet1!N56",
                CellValue.FromNumber(3.7));

            // Cell: sheet1!O56
            SetInitialValue(
                "sheet1!O56",
                CellValue.FromNumber(0.8998));

            // Cell: sheet1!P56
            SetInitialValue(
                "sheet1!P56",
                CellValue.FromNumber(0.987));

            // Cell: sheet1!Q56
            SetInitialValue(
                "sheet1!Q56",
                CellValue.FromNumber(3.8));

            // Cell: sheet1!R56
            SetInitialValue(
                "sheet1!R56",
                CellValue.FromNumber(0.8942));

            // Cell: sheet1!S56
            SetInitialValue(
                "sheet1!S56",
                CellValue.FromNumber(0.9811));

            // Cell: sheet1!W56
            SetInitialValue(
                "sheet1!W56",
                CellValue.FromNumber(4.191735126700125));

            // Cell: sheet1!X56
            SetInitialValue(
                "sheet1!X56",
                CellValue.FromNumber(4.246289364838209));

            // Cell: sheet1!B57
            SetInitialValue(
                "sheet1!B57",
                CellValue.FromNumber(500));

            // Cell: sheet1!C57
            SetInitialValue(
                "sheet1!C57",
                CellValue.FromNumber(8));

            // Cell: sheet1!D57
            SetInitialValue(
                "sheet1!D57",
                CellValue.FromNumber(2.82));
        }

        #endregion
    }
}
