using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel Model: JALVANEX_100mm_non_hygro.xlsx
    /// </summary>
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments, returns nothing and reads no state. It only makes a straight run of
        /// SetInitialValue calls, with no branches or loops. Each call pairs one address string
        /// with a CellValue built by FromText or FromNumber. Editing a value means editing the
        /// literal in the matching call. Several cells repeat one another (see the notes on columns
        /// N to S and on BJ), so changing one number usually means changing its copies as well.
        /// </summary>
        private void InitializeFormulas_Part29()
        {
            // Row 14's writes in this method start at AV. Every later row from 15 to 32 follows
            // the same layout. AT holds "[", AU holds the key number, AV holds "] = {  " with two
            // trailing spaces, and AW, AY, BA, BC, BE and BG hold the labels " k1=" to " k6=". AX,
            // AZ, BB, BD, BF and BH hold the six numbers, BI holds "   } ," and BJ holds the
            // finished line of text.
            base.SetInitialValue("sheet1!AV14", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW14", ExcelModel.Core.CellValue.FromText(" k1="));
            // AX holds k1, and in every row written here it equals the row's key. Row 14's key
            // appears as "[0,8]" in BJ14. From row 15 on, it is also stored as a number in AU, for
            // example AU15 = AX15 = 0.85.
            base.SetInitialValue("sheet1!AX14", ExcelModel.Core.CellValue.FromNumber(0.8));
            base.SetInitialValue("sheet1!AY14", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ14", ExcelModel.Core.CellValue.FromNumber(1.612));
            base.SetInitialValue("sheet1!BA14", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB14", ExcelModel.Core.CellValue.FromNumber(1.78));
            base.SetInitialValue("sheet1!BC14", ExcelModel.Core.CellValue.FromText(" ,k4="));
            // BD14 (k4 = 0.85) is one step of 0.05 above row 14's k1 (0.8). Each later row repeats
            // this rule: BD equals AU + 0.05. For example, 1.1 + 0.05 = 1.15 in row 20.
            base.SetInitialValue("sheet1!BD14", ExcelModel.Core.CellValue.FromNumber(0.85));
            base.SetInitialValue("sheet1!BE14", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF14", ExcelModel.Core.CellValue.FromNumber(1.562));
            base.SetInitialValue("sheet1!BG14", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH14", ExcelModel.Core.CellValue.FromNumber(1.725));
            // The closing fragment begins with three spaces. The six-number list therefore ends as
            // "1,725   } ," in BJ14, because the number and the fragment are joined directly with
            // nothing in between.
            base.SetInitialValue("sheet1!BI14", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ is a literal string, not a value worked out from the cells to its left. It
            // matches those cells joined in order, with each number written using a comma as the
            // decimal separator. Traced for row 14: "[" + "0,8" + "] = {  " + " k1=" + "0,8" + "
            // ,k2=" + "1,612" … + "1,725" + "   } ,". The two spaces after "{" plus the one before
            // "k1=" give the three spaces seen here. If AX14 to BH14 change, this literal must be
            // edited to match.
            base.SetInitialValue("sheet1!BJ14", ExcelModel.Core.CellValue.FromText("[0,8] = {   k1=0,8 ,k2=1,612 ,k3=1,78 ,k4=0,85 ,k5=1,562 ,k6=1,725   } ,"));
            base.SetInitialValue("sheet1!B15", ExcelModel.Core.CellValue.FromNumber(25));
            // Going down the rows, C falls as B rises: 1.184 at B = 25, then 1.164, 1.145, 1.127
            // and 1.109, down to 1.092 at B = 50. The six rows are not evenly spaced in C. The
            // drops are 0.020, 0.019, 0.018, 0.018 and 0.017.
            base.SetInitialValue("sheet1!C15", ExcelModel.Core.CellValue.FromNumber(1.184));
            // D holds the same number, 1007, in each of rows 15 to 20. Only the other columns of
            // the block change with B.
            base.SetInitialValue("sheet1!D15", ExcelModel.Core.CellValue.FromNumber(1007));
            // E rises by about 0.00037 for every 5 added to B. For example, 0.02551 at B = 25 and
            // 0.02588 at B = 30 differ by 0.00037, and the last row reaches 0.02735.
            base.SetInitialValue("sheet1!E15", ExcelModel.Core.CellValue.FromNumber(0.02551));
            // F, G and H are very small numbers and rise with B. The long digit tails, such as
            // 2.1410000000000003E-05, are passed to FromNumber exactly as written. Rewriting them
            // in a shorter form changes the literal that is stored.
            base.SetInitialValue("sheet1!F15", ExcelModel.Core.CellValue.FromNumber(2.1410000000000003E-05));
            base.SetInitialValue("sheet1!G15", ExcelModel.Core.CellValue.FromNumber(1.849E-05));
            base.SetInitialValue("sheet1!H15", ExcelModel.Core.CellValue.FromNumber(1.5620000000000003E-05));
            base.SetInitialValue("sheet1!I15", ExcelModel.Core.CellValue.FromNumber(0.7296));
            // N to S of row 15 repeat the six numbers of the row above: AX14, AZ14, BB14, BD14,
            // BF14 and BH14, which are 0.8, 1.612, 1.78, 0.85, 1.562 and 1.725. This holds for
            // rows 15 to 32. The N to S block therefore trails the AT to BJ block by one row. Each
            // of its rows is that entry's k1 to k6 laid out as plain numbers in a single row.
            base.SetInitialValue("sheet1!N15", ExcelModel.Core.CellValue.FromNumber(0.8));
            base.SetInitialValue("sheet1!O15", ExcelModel.Core.CellValue.FromNumber(1.612));
            base.SetInitialValue("sheet1!P15", ExcelModel.Core.CellValue.FromNumber(1.78));
            base.SetInitialValue("sheet1!Q15", ExcelModel.Core.CellValue.FromNumber(0.85));
            base.SetInitialValue("sheet1!R15", ExcelModel.Core.CellValue.FromNumber(1.562));
            base.SetInitialValue("sheet1!S15", ExcelModel.Core.CellValue.FromNumber(1.725));
            // AT and AU open row 15's entry. AU15 (0.85) equals AX15 (the entry's k1) and also
            // BD14 (the previous entry's k4). Because of this, each entry starts where the
            // previous entry's second half ends.
            base.SetInitialValue("sheet1!AT15", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU15", ExcelModel.Core.CellValue.FromNumber(0.85));
            base.SetInitialValue("sheet1!AV15", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW15", ExcelModel.Core.CellValue.FromText(" k1="));
            // In every row, k1 to k3 of an entry equal k4 to k6 of the entry before it. For
            // example, AX15, AZ15 and BB15 (0.85, 1.562 and 1.725) equal BD14, BF14 and BH14.
            // Changing k4 to k6 in one row without changing k1 to k3 in the next row breaks this
            // link.
            base.SetInitialValue("sheet1!AX15", ExcelModel.Core.CellValue.FromNumber(0.85));
            base.SetInitialValue("sheet1!AY15", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ15", ExcelModel.Core.CellValue.FromNumber(1.562));
            base.SetInitialValue("sheet1!BA15", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB15", ExcelModel.Core.CellValue.FromNumber(1.725));
            base.SetInitialValue("sheet1!BC15", ExcelModel.Core.CellValue.FromText(" ,k4="));
            // BD15 = 0.9 is key + 0.05, and it reappears as the next row's key and k1 (AU16,
            // AX16). Its neighbors BF15 = 1.517 and BH15 = 1.675 reappear as AZ16 and BB16.
            base.SetInitialValue("sheet1!BD15", ExcelModel.Core.CellValue.FromNumber(0.9));
            base.SetInitialValue("sheet1!BE15", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF15", ExcelModel.Core.CellValue.FromNumber(1.517));
            base.SetInitialValue("sheet1!BG15", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH15", ExcelModel.Core.CellValue.FromNumber(1.675));
            base.SetInitialValue("sheet1!BI15", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ15 follows the same joining rule as BJ14. The key 0.85 is written "0,85", and k4 =
            // 0.9 appears as "0,9". Each number is written with only the digits it needs, so 0.9
            // never becomes "0,90".
            base.SetInitialValue("sheet1!BJ15", ExcelModel.Core.CellValue.FromText("[0,85] = {   k1=0,85 ,k2=1,562 ,k3=1,725 ,k4=0,9 ,k5=1,517 ,k6=1,675   } ,"));
            base.SetInitialValue("sheet1!B16", ExcelModel.Core.CellValue.FromNumber(30));
            base.SetInitialValue("sheet1!C16", ExcelModel.Core.CellValue.FromNumber(1.164));
            base.SetInitialValue("sheet1!D16", ExcelModel.Core.CellValue.FromNumber(1007));
            base.SetInitialValue("sheet1!E16", ExcelModel.Core.CellValue.FromNumber(0.02588));
            base.SetInitialValue("sheet1!F16", ExcelModel.Core.CellValue.FromNumber(2.2080000000000002E-05));
            base.SetInitialValue("sheet1!G16", ExcelModel.Core.CellValue.FromNumber(1.8720000000000004E-05));
            base.SetInitialValue("sheet1!H16", ExcelModel.Core.CellValue.FromNumber(1.6080000000000002E-05));
            base.SetInitialValue("sheet1!I16", ExcelModel.Core.CellValue.FromNumber(0.7282));
            // N16 to S16 copy the k1 to k6 values of the row-15 entry (0.85, 1.562, 1.725, 0.9,
            // 1.517 and 1.675), one row lower. This is the same shift of one row as between row 14
            // and row 15.
            base.SetInitialValue("sheet1!N16", ExcelModel.Core.CellValue.FromNumber(0.85));
            base.SetInitialValue("sheet1!O16", ExcelModel.Core.CellValue.FromNumber(1.562));
            base.SetInitialValue("sheet1!P16", ExcelModel.Core.CellValue.FromNumber(1.725));
            base.SetInitialValue("sheet1!Q16", ExcelModel.Core.CellValue.FromNumber(0.9));
            base.SetInitialValue("sheet1!R16", ExcelModel.Core.CellValue.FromNumber(1.517));
            base.SetInitialValue("sheet1!S16", ExcelModel.Core.CellValue.FromNumber(1.675));
            // The row-16 entry has key 0.9, which is 0.8 + 0.05 × (16 − 14). That rule gives the
            // key for any row r of this block as 0.8 + 0.05 × (r − 14).
            base.SetInitialValue("sheet1!AT16", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU16", ExcelModel.Core.CellValue.FromNumber(0.9));
            base.SetInitialValue("sheet1!AV16", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW16", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX16", ExcelModel.Core.CellValue.FromNumber(0.9));
            base.SetInitialValue("sheet1!AY16", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ16", ExcelModel.Core.CellValue.FromNumber(1.517));
            base.SetInitialValue("sheet1!BA16", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB16", ExcelModel.Core.CellValue.FromNumber(1.675));
            base.SetInitialValue("sheet1!BC16", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD16", ExcelModel.Core.CellValue.FromNumber(0.95));
            base.SetInitialValue("sheet1!BE16", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF16", ExcelModel.Core.CellValue.FromNumber(1.476));
            base.SetInitialValue("sheet1!BG16", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH16", ExcelModel.Core.CellValue.FromNumber(1.629));
            base.SetInitialValue("sheet1!BI16", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ16 ends with "k6=1,629   } ,". The trailing " ," is in every BJ literal written
            // here, including the last one, so joining the BJ cells in order leaves a comma after
            // the final entry as well.
            base.SetInitialValue("sheet1!BJ16", ExcelModel.Core.CellValue.FromText("[0,9] = {   k1=0,9 ,k2=1,517 ,k3=1,675 ,k4=0,95 ,k5=1,476 ,k6=1,629   } ,"));
            base.SetInitialValue("sheet1!B17", ExcelModel.Core.CellValue.FromNumber(35));
            base.SetInitialValue("sheet1!C17", ExcelModel.Core.CellValue.FromNumber(1.145));
            base.SetInitialValue("sheet1!D17", ExcelModel.Core.CellValue.FromNumber(1007));
            base.SetInitialValue("sheet1!E17", ExcelModel.Core.CellValue.FromNumber(0.02625));
            base.SetInitialValue("sheet1!F17", ExcelModel.Core.CellValue.FromNumber(2.2770000000000004E-05));
            base.SetInitialValue("sheet1!G17", ExcelModel.Core.CellValue.FromNumber(1.8950000000000003E-05));
            base.SetInitialValue("sheet1!H17", ExcelModel.Core.CellValue.FromNumber(1.6550000000000002E-05));
            base.SetInitialValue("sheet1!I17", ExcelModel.Core.CellValue.FromNumber(0.7268));
            base.SetInitialValue("sheet1!N17", ExcelModel.Core.CellValue.FromNumber(0.9));
            base.SetInitialValue("sheet1!O17", ExcelModel.Core.CellValue.FromNumber(1.517));
            base.SetInitialValue("sheet1!P17", ExcelModel.Core.CellValue.FromNumber(1.675));
            base.SetInitialValue("sheet1!Q17", ExcelModel.Core.CellValue.FromNumber(0.95));
            base.SetInitialValue("sheet1!R17", ExcelModel.Core.CellValue.FromNumber(1.476));
            base.SetInitialValue("sheet1!S17", ExcelModel.Core.CellValue.FromNumber(1.629));
            // The row-17 entry has key 0.95, and its k4 in BD17 is 0.95 + 0.05 = 1.
            base.SetInitialValue("sheet1!AT17", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU17", ExcelModel.Core.CellValue.FromNumber(0.95));
            base.SetInitialValue("sheet1!AV17", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW17", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX17", ExcelModel.Core.CellValue.FromNumber(0.95));
            base.SetInitialValue("sheet1!AY17", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ17", ExcelModel.Core.CellValue.FromNumber(1.476));
            base.SetInitialValue("sheet1!BA17", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB17", ExcelModel.Core.CellValue.FromNumber(1.629));
            base.SetInitialValue("sheet1!BC17", ExcelModel.Core.CellValue.FromText(" ,k4="));
            // FromNumber(1) is called with the integer literal 1, which C# converts to a number
            // argument here. The matching text in BJ17 shows "k4=1" with no decimal part.
            base.SetInitialValue("sheet1!BD17", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("sheet1!BE17", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF17", ExcelModel.Core.CellValue.FromNumber(1.439));
            base.SetInitialValue("sheet1!BG17", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH17", ExcelModel.Core.CellValue.FromNumber(1.587));
            base.SetInitialValue("sheet1!BI17", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ17 shows how whole numbers are written in these literals: k4 = 1 appears as "1",
            // not "1,0". A rebuilt string must drop trailing zeros in the same way to match.
            base.SetInitialValue("sheet1!BJ17", ExcelModel.Core.CellValue.FromText("[0,95] = {   k1=0,95 ,k2=1,476 ,k3=1,629 ,k4=1 ,k5=1,439 ,k6=1,587   } ,"));
            base.SetInitialValue("sheet1!B18", ExcelModel.Core.CellValue.FromNumber(40));
            base.SetInitialValue("sheet1!C18", ExcelModel.Core.CellValue.FromNumber(1.127));
            base.SetInitialValue("sheet1!D18", ExcelModel.Core.CellValue.FromNumber(1007));
            base.SetInitialValue("sheet1!E18", ExcelModel.Core.CellValue.FromNumber(0.02662));
            base.SetInitialValue("sheet1!F18", ExcelModel.Core.CellValue.FromNumber(2.3460000000000002E-05));
            base.SetInitialValue("sheet1!G18", ExcelModel.Core.CellValue.FromNumber(1.918E-05));
            base.SetInitialValue("sheet1!H18", ExcelModel.Core.CellValue.FromNumber(1.702E-05));
            base.SetInitialValue("sheet1!I18", ExcelModel.Core.CellValue.FromNumber(0.7255));
            base.SetInitialValue("sheet1!N18", ExcelModel.Core.CellValue.FromNumber(0.95));
            base.SetInitialValue("sheet1!O18", ExcelModel.Core.CellValue.FromNumber(1.476));
            base.SetInitialValue("sheet1!P18", ExcelModel.Core.CellValue.FromNumber(1.629));
            // Q18 = 1 is the k4 of the row-17 entry, copied one row down into the N to S block,
            // and written with the same integer literal as BD17.
            base.SetInitialValue("sheet1!Q18", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("sheet1!R18", ExcelModel.Core.CellValue.FromNumber(1.439));
            base.SetInitialValue("sheet1!S18", ExcelModel.Core.CellValue.FromNumber(1.587));
            base.SetInitialValue("sheet1!AT18", ExcelModel.Core.CellValue.FromText("["));
            // Row 18's key is the whole number 1. Both AU18 and AX18 are set with FromNumber(1),
            // and the matching BJ18 text opens with "[1]" instead of "[1,0]".
            base.SetInitialValue("sheet1!AU18", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("sheet1!AV18", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW18", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX18", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("sheet1!AY18", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ18", ExcelModel.Core.CellValue.FromNumber(1.439));
            base.SetInitialValue("sheet1!BA18", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB18", ExcelModel.Core.CellValue.FromNumber(1.587));
            base.SetInitialValue("sheet1!BC18", ExcelModel.Core.CellValue.FromText(" ,k4="));
            // BD18 = 1.05 continues the key + 0.05 rule (1 + 0.05) and becomes the key of the
            // row-19 entry.
            base.SetInitialValue("sheet1!BD18", ExcelModel.Core.CellValue.FromNumber(1.05));
            base.SetInitialValue("sheet1!BE18", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF18", ExcelModel.Core.CellValue.FromNumber(1.406));
            base.SetInitialValue("sheet1!BG18", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH18", ExcelModel.Core.CellValue.FromNumber(1.549));
            base.SetInitialValue("sheet1!BI18", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ18 is the first literal here whose key has no decimal part: "[1] = {   k1=1
            // ,k2=1,439 …". Any lookup that matches keys as text must handle this form as well as
            // forms like "[1,05]".
            base.SetInitialValue("sheet1!BJ18", ExcelModel.Core.CellValue.FromText("[1] = {   k1=1 ,k2=1,439 ,k3=1,587 ,k4=1,05 ,k5=1,406 ,k6=1,549   } ,"));
            base.SetInitialValue("sheet1!B19", ExcelModel.Core.CellValue.FromNumber(45));
            base.SetInitialValue("sheet1!C19", ExcelModel.Core.CellValue.FromNumber(1.109));
            base.SetInitialValue("sheet1!D19", ExcelModel.Core.CellValue.FromNumber(1007));
            base.SetInitialValue("sheet1!E19", ExcelModel.Core.CellValue.FromNumber(0.02699));
            base.SetInitialValue("sheet1!F19", ExcelModel.Core.CellValue.FromNumber(2.4160000000000002E-05));
            base.SetInitialValue("sheet1!G19", ExcelModel.Core.CellValue.FromNumber(1.9410000000000002E-05));
            base.SetInitialValue("sheet1!H19", ExcelModel.Core.CellValue.FromNumber(1.7500000000000002E-05));
            base.SetInitialValue("sheet1!I19", ExcelModel.Core.CellValue.FromNumber(0.7241));
            base.SetInitialValue("sheet1!N19", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("sheet1!O19", ExcelModel.Core.CellValue.FromNumber(1.439));
            base.SetInitialValue("sheet1!P19", ExcelModel.Core.CellValue.FromNumber(1.587));
            base.SetInitialValue("sheet1!Q19", ExcelModel.Core.CellValue.FromNumber(1.05));
            base.SetInitialValue("sheet1!R19", ExcelModel.Core.CellValue.FromNumber(1.406));
            base.SetInitialValue("sheet1!S19", ExcelModel.Core.CellValue.FromNumber(1.549));
            base.SetInitialValue("sheet1!AT19", ExcelModel.Core.CellValue.FromText("["));
            // The row-19 entry has key 1.05. k2 = 1.406 and k3 = 1.549 keep falling as the key
            // rises. Going down the AZ column, k2 falls from 1.612 in row 14 to 1.14 in row 32.
            base.SetInitialValue("sheet1!AU19", ExcelModel.Core.CellValue.FromNumber(1.05));
            base.SetInitialValue("sheet1!AV19", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW19", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX19", ExcelModel.Core.CellValue.FromNumber(1.05));
            base.SetInitialValue("sheet1!AY19", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ19", ExcelModel.Core.CellValue.FromNumber(1.406));
            base.SetInitialValue("sheet1!BA19", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB19", ExcelModel.Core.CellValue.FromNumber(1.549));
            base.SetInitialValue("sheet1!BC19", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD19", ExcelModel.Core.CellValue.FromNumber(1.1));
            base.SetInitialValue("sheet1!BE19", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF19", ExcelModel.Core.CellValue.FromNumber(1.375));
            base.SetInitialValue("sheet1!BG19", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH19", ExcelModel.Core.CellValue.FromNumber(1.514));
            base.SetInitialValue("sheet1!BI19", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ19 writes the key 1.05 as "1,05". The leading zero of the decimal part stays, so
            // the key text is "[1,05]".
            base.SetInitialValue("sheet1!BJ19", ExcelModel.Core.CellValue.FromText("[1,05] = {   k1=1,05 ,k2=1,406 ,k3=1,549 ,k4=1,1 ,k5=1,375 ,k6=1,514   } ,"));
            base.SetInitialValue("sheet1!B20", ExcelModel.Core.CellValue.FromNumber(50));
            base.SetInitialValue("sheet1!C20", ExcelModel.Core.CellValue.FromNumber(1.092));
            base.SetInitialValue("sheet1!D20", ExcelModel.Core.CellValue.FromNumber(1007));
            base.SetInitialValue("sheet1!E20", ExcelModel.Core.CellValue.FromNumber(0.02735));
            base.SetInitialValue("sheet1!F20", ExcelModel.Core.CellValue.FromNumber(2.4870000000000004E-05));
            base.SetInitialValue("sheet1!G20", ExcelModel.Core.CellValue.FromNumber(1.9630000000000003E-05));
            base.SetInitialValue("sheet1!H20", ExcelModel.Core.CellValue.FromNumber(1.798E-05));
            base.SetInitialValue("sheet1!I20", ExcelModel.Core.CellValue.FromNumber(0.7228));
            // N20 to S20 copy the k1 to k6 values of the row-19 entry (1.05, 1.406, 1.549, 1.1,
            // 1.375 and 1.514), one row lower.
            base.SetInitialValue("sheet1!N20", ExcelModel.Core.CellValue.FromNumber(1.05));
            base.SetInitialValue("sheet1!O20", ExcelModel.Core.CellValue.FromNumber(1.406));
            base.SetInitialValue("sheet1!P20", ExcelModel.Core.CellValue.FromNumber(1.549));
            base.SetInitialValue("sheet1!Q20", ExcelModel.Core.CellValue.FromNumber(1.1));
            base.SetInitialValue("sheet1!R20", ExcelModel.Core.CellValue.FromNumber(1.375));
            base.SetInitialValue("sheet1!S20", ExcelModel.Core.CellValue.FromNumber(1.514));
            // The row-20 entry has key 1.1, which is 0.8 + 0.05 × 6.
            base.SetInitialValue("sheet1!AT20", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU20", ExcelModel.Core.CellValue.FromNumber(1.1));
            base.SetInitialValue("sheet1!AV20", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW20", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX20", ExcelModel.Core.CellValue.FromNumber(1.1));
            base.SetInitialValue("sheet1!AY20", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ20", ExcelModel.Core.CellValue.FromNumber(1.375));
            base.SetInitialValue("sheet1!BA20", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB20", ExcelModel.Core.CellValue.FromNumber(1.514));
            base.SetInitialValue("sheet1!BC20", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD20", ExcelModel.Core.CellValue.FromNumber(1.15));
            base.SetInitialValue("sheet1!BE20", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF20", ExcelModel.Core.CellValue.FromNumber(1.346));
            base.SetInitialValue("sheet1!BG20", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH20", ExcelModel.Core.CellValue.FromNumber(1.482));
            base.SetInitialValue("sheet1!BI20", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ20 writes the key as "1,1" and k4 as "1,15". Decimals are written only as long as
            // needed, so one-digit and two-digit decimals appear side by side in the same line.
            base.SetInitialValue("sheet1!BJ20", ExcelModel.Core.CellValue.FromText("[1,1] = {   k1=1,1 ,k2=1,375 ,k3=1,514 ,k4=1,15 ,k5=1,346 ,k6=1,482   } ,"));
            base.SetInitialValue("sheet1!N21", ExcelModel.Core.CellValue.FromNumber(1.1));
            base.SetInitialValue("sheet1!O21", ExcelModel.Core.CellValue.FromNumber(1.375));
            base.SetInitialValue("sheet1!P21", ExcelModel.Core.CellValue.FromNumber(1.514));
            base.SetInitialValue("sheet1!Q21", ExcelModel.Core.CellValue.FromNumber(1.15));
            base.SetInitialValue("sheet1!R21", ExcelModel.Core.CellValue.FromNumber(1.346));
            base.SetInitialValue("sheet1!S21", ExcelModel.Core.CellValue.FromNumber(1.482));
            base.SetInitialValue("sheet1!AT21", ExcelModel.Core.CellValue.FromText("["));
            // The row-21 entry has key 1.15 and k4 = 1.2. k5 = 1.32 is written as "1,32" in BJ21.
            base.SetInitialValue("sheet1!AU21", ExcelModel.Core.CellValue.FromNumber(1.15));
            base.SetInitialValue("sheet1!AV21", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW21", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX21", ExcelModel.Core.CellValue.FromNumber(1.15));
            base.SetInitialValue("sheet1!AY21", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ21", ExcelModel.Core.CellValue.FromNumber(1.346));
            base.SetInitialValue("sheet1!BA21", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB21", ExcelModel.Core.CellValue.FromNumber(1.482));
            base.SetInitialValue("sheet1!BC21", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD21", ExcelModel.Core.CellValue.FromNumber(1.2));
            base.SetInitialValue("sheet1!BE21", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF21", ExcelModel.Core.CellValue.FromNumber(1.32));
            base.SetInitialValue("sheet1!BG21", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH21", ExcelModel.Core.CellValue.FromNumber(1.452));
            base.SetInitialValue("sheet1!BI21", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BJ21", ExcelModel.Core.CellValue.FromText("[1,15] = {   k1=1,15 ,k2=1,346 ,k3=1,482 ,k4=1,2 ,k5=1,32 ,k6=1,452   } ,"));
            // B22 holds the text "waterParams". With the cells set in B23 to E26, it forms a
            // labeled block: a heading, a description, column headers, units and one row of
            // values.
            base.SetInitialValue("sheet1!B22", ExcelModel.Core.CellValue.FromText("waterParams"));
            // N22 to S22 copy the row-21 entry (1.15, 1.346, 1.482, 1.2, 1.32 and 1.452), one row
            // lower.
            base.SetInitialValue("sheet1!N22", ExcelModel.Core.CellValue.FromNumber(1.15));
            base.SetInitialValue("sheet1!O22", ExcelModel.Core.CellValue.FromNumber(1.346));
            base.SetInitialValue("sheet1!P22", ExcelModel.Core.CellValue.FromNumber(1.482));
            base.SetInitialValue("sheet1!Q22", ExcelModel.Core.CellValue.FromNumber(1.2));
            base.SetInitialValue("sheet1!R22", ExcelModel.Core.CellValue.FromNumber(1.32));
            base.SetInitialValue("sheet1!S22", ExcelModel.Core.CellValue.FromNumber(1.452));
            base.SetInitialValue("sheet1!AT22", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU22", ExcelModel.Core.CellValue.FromNumber(1.2));
            base.SetInitialValue("sheet1!AV22", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW22", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX22", ExcelModel.Core.CellValue.FromNumber(1.2));
            base.SetInitialValue("sheet1!AY22", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ22", ExcelModel.Core.CellValue.FromNumber(1.32));
            base.SetInitialValue("sheet1!BA22", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB22", ExcelModel.Core.CellValue.FromNumber(1.452));
            base.SetInitialValue("sheet1!BC22", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD22", ExcelModel.Core.CellValue.FromNumber(1.25));
            base.SetInitialValue("sheet1!BE22", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF22", ExcelModel.Core.CellValue.FromNumber(1.296));
            base.SetInitialValue("sheet1!BG22", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH22", ExcelModel.Core.CellValue.FromNumber(1.424));
            base.SetInitialValue("sheet1!BI22", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BJ22", ExcelModel.Core.CellValue.FromText("[1,2] = {   k1=1,2 ,k2=1,32 ,k3=1,452 ,k4=1,25 ,k5=1,296 ,k6=1,424   } ,"));
            // B23 is a descriptive label. It is set with a trailing space inside the text, so any
            // code that matches this label exactly must include that space.
            base.SetInitialValue("sheet1!B23", ExcelModel.Core.CellValue.FromText("experimental diffusivity value of water in air "));
            base.SetInitialValue("sheet1!N23", ExcelModel.Core.CellValue.FromNumber(1.2));
            base.SetInitialValue("sheet1!O23", ExcelModel.Core.CellValue.FromNumber(1.32));
            base.SetInitialValue("sheet1!P23", ExcelModel.Core.CellValue.FromNumber(1.452));
            base.SetInitialValue("sheet1!Q23", ExcelModel.Core.CellValue.FromNumber(1.25));
            base.SetInitialValue("sheet1!R23", ExcelModel.Core.CellValue.FromNumber(1.296));
            base.SetInitialValue("sheet1!S23", ExcelModel.Core.CellValue.FromNumber(1.424));
            base.SetInitialValue("sheet1!AT23", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU23", ExcelModel.Core.CellValue.FromNumber(1.25));
            base.SetInitialValue("sheet1!AV23", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW23", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX23", ExcelModel.Core.CellValue.FromNumber(1.25));
            base.SetInitialValue("sheet1!AY23", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ23", ExcelModel.Core.CellValue.FromNumber(1.296));
            base.SetInitialValue("sheet1!BA23", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB23", ExcelModel.Core.CellValue.FromNumber(1.424));
            base.SetInitialValue("sheet1!BC23", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD23", ExcelModel.Core.CellValue.FromNumber(1.3));
            base.SetInitialValue("sheet1!BE23", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF23", ExcelModel.Core.CellValue.FromNumber(1.273));
            base.SetInitialValue("sheet1!BG23", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH23", ExcelModel.Core.CellValue.FromNumber(1.399));
            base.SetInitialValue("sheet1!BI23", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BJ23", ExcelModel.Core.CellValue.FromText("[1,25] = {   k1=1,25 ,k2=1,296 ,k3=1,424 ,k4=1,3 ,k5=1,273 ,k6=1,399   } ,"));
            // B24 to D24 are column headers for the block. Each is paired with a unit in row 25
            // below it and a value in row 26: "atm. Pres" goes with "atm" and 1, "temp" with "K"
            // and 298, and "Dwa" with "cm2/s" and 0.26.
            base.SetInitialValue("sheet1!B24", ExcelModel.Core.CellValue.FromText("atm. Pres"));
            base.SetInitialValue("sheet1!C24", ExcelModel.Core.CellValue.FromText("temp"));
            base.SetInitialValue("sheet1!D24", ExcelModel.Core.CellValue.FromText("Dwa"));
            base.SetInitialValue("sheet1!N24", ExcelModel.Core.CellValue.FromNumber(1.25));
            base.SetInitialValue("sheet1!O24", ExcelModel.Core.CellValue.FromNumber(1.296));
            base.SetInitialValue("sheet1!P24", ExcelModel.Core.CellValue.FromNumber(1.424));
            base.SetInitialValue("sheet1!Q24", ExcelModel.Core.CellValue.FromNumber(1.3));
            base.SetInitialValue("sheet1!R24", ExcelModel.Core.CellValue.FromNumber(1.273));
            base.SetInitialValue("sheet1!S24", ExcelModel.Core.CellValue.FromNumber(1.399));
            base.SetInitialValue("sheet1!AT24", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU24", ExcelModel.Core.CellValue.FromNumber(1.3));
            base.SetInitialValue("sheet1!AV24", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW24", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX24", ExcelModel.Core.CellValue.FromNumber(1.3));
            base.SetInitialValue("sheet1!AY24", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ24", ExcelModel.Core.CellValue.FromNumber(1.273));
            base.SetInitialValue("sheet1!BA24", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB24", ExcelModel.Core.CellValue.FromNumber(1.399));
            base.SetInitialValue("sheet1!BC24", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD24", ExcelModel.Core.CellValue.FromNumber(1.35));
            base.SetInitialValue("sheet1!BE24", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF24", ExcelModel.Core.CellValue.FromNumber(1.253));
            base.SetInitialValue("sheet1!BG24", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH24", ExcelModel.Core.CellValue.FromNumber(1.375));
            base.SetInitialValue("sheet1!BI24", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BJ24", ExcelModel.Core.CellValue.FromText("[1,3] = {   k1=1,3 ,k2=1,273 ,k3=1,399 ,k4=1,35 ,k5=1,253 ,k6=1,375   } ,"));
            // The row of units sits between the headers and the values. E25 gives "m2/s" for a
            // column that has no header in row 24. That column holds the value in D26 converted to
            // square metres.
            base.SetInitialValue("sheet1!B25", ExcelModel.Core.CellValue.FromText("atm"));
            base.SetInitialValue("sheet1!C25", ExcelModel.Core.CellValue.FromText("K"));
            base.SetInitialValue("sheet1!D25", ExcelModel.Core.CellValue.FromText("cm2/s"));
            base.SetInitialValue("sheet1!E25", ExcelModel.Core.CellValue.FromText("m2/s"));
            base.SetInitialValue("sheet1!N25", ExcelModel.Core.CellValue.FromNumber(1.3));
            base.SetInitialValue("sheet1!O25", ExcelModel.Core.CellValue.FromNumber(1.273));
            base.SetInitialValue("sheet1!P25", ExcelModel.Core.CellValue.FromNumber(1.399));
            base.SetInitialValue("sheet1!Q25", ExcelModel.Core.CellValue.FromNumber(1.35));
            base.SetInitialValue("sheet1!R25", ExcelModel.Core.CellValue.FromNumber(1.253));
            base.SetInitialValue("sheet1!S25", ExcelModel.Core.CellValue.FromNumber(1.375));
            base.SetInitialValue("sheet1!AT25", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU25", ExcelModel.Core.CellValue.FromNumber(1.35));
            base.SetInitialValue("sheet1!AV25", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW25", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX25", ExcelModel.Core.CellValue.FromNumber(1.35));
            base.SetInitialValue("sheet1!AY25", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ25", ExcelModel.Core.CellValue.FromNumber(1.253));
            base.SetInitialValue("sheet1!BA25", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB25", ExcelModel.Core.CellValue.FromNumber(1.375));
            base.SetInitialValue("sheet1!BC25", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD25", ExcelModel.Core.CellValue.FromNumber(1.4));
            base.SetInitialValue("sheet1!BE25", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF25", ExcelModel.Core.CellValue.FromNumber(1.233));
            base.SetInitialValue("sheet1!BG25", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH25", ExcelModel.Core.CellValue.FromNumber(1.353));
            base.SetInitialValue("sheet1!BI25", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BJ25", ExcelModel.Core.CellValue.FromText("[1,35] = {   k1=1,35 ,k2=1,253 ,k3=1,375 ,k4=1,4 ,k5=1,233 ,k6=1,353   } ,"));
            // B26 = 1 and C26 = 298 are the values under "atm. Pres" (atm) and "temp" (K). Both
            // are set as plain number literals.
            base.SetInitialValue("sheet1!B26", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("sheet1!C26", ExcelModel.Core.CellValue.FromNumber(298));
            // D26 = 0.26 is the "Dwa" value in cm2/s, and E26 holds the same quantity in m2/s. One
            // square centimetre is 1e-4 square metres, so 0.26 × 1e-4 = 2.6e-5. This matches the
            // literal 2.6E-05 set in the next line.
            base.SetInitialValue("sheet1!D26", ExcelModel.Core.CellValue.FromNumber(0.26));
            // E26 is a literal, not a value calculated from D26. If D26 changes, E26 must be
            // updated by hand to keep the factor of 1e-4 between them.
            base.SetInitialValue("sheet1!E26", ExcelModel.Core.CellValue.FromNumber(2.6E-05));
            base.SetInitialValue("sheet1!N26", ExcelModel.Core.CellValue.FromNumber(1.35));
            base.SetInitialValue("sheet1!O26", ExcelModel.Core.CellValue.FromNumber(1.253));
            base.SetInitialValue("sheet1!P26", ExcelModel.Core.CellValue.FromNumber(1.375));
            base.SetInitialValue("sheet1!Q26", ExcelModel.Core.CellValue.FromNumber(1.4));
            base.SetInitialValue("sheet1!R26", ExcelModel.Core.CellValue.FromNumber(1.233));
            base.SetInitialValue("sheet1!S26", ExcelModel.Core.CellValue.FromNumber(1.353));
            base.SetInitialValue("sheet1!AT26", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU26", ExcelModel.Core.CellValue.FromNumber(1.4));
            base.SetInitialValue("sheet1!AV26", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW26", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX26", ExcelModel.Core.CellValue.FromNumber(1.4));
            base.SetInitialValue("sheet1!AY26", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ26", ExcelModel.Core.CellValue.FromNumber(1.233));
            base.SetInitialValue("sheet1!BA26", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB26", ExcelModel.Core.CellValue.FromNumber(1.353));
            base.SetInitialValue("sheet1!BC26", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD26", ExcelModel.Core.CellValue.FromNumber(1.45));
            base.SetInitialValue("sheet1!BE26", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF26", ExcelModel.Core.CellValue.FromNumber(1.215));
            base.SetInitialValue("sheet1!BG26", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH26", ExcelModel.Core.CellValue.FromNumber(1.333));
            base.SetInitialValue("sheet1!BI26", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BJ26", ExcelModel.Core.CellValue.FromText("[1,4] = {   k1=1,4 ,k2=1,233 ,k3=1,353 ,k4=1,45 ,k5=1,215 ,k6=1,333   } ,"));
            // Row 27 has only the N to S block and the AT to BJ block. The N to S values copy the
            // row-26 entry's k1 to k6 (1.4, 1.233, 1.353, 1.45, 1.215 and 1.333).
            base.SetInitialValue("sheet1!N27", ExcelModel.Core.CellValue.FromNumber(1.4));
            base.SetInitialValue("sheet1!O27", ExcelModel.Core.CellValue.FromNumber(1.233));
            base.SetInitialValue("sheet1!P27", ExcelModel.Core.CellValue.FromNumber(1.353));
            base.SetInitialValue("sheet1!Q27", ExcelModel.Core.CellValue.FromNumber(1.45));
            base.SetInitialValue("sheet1!R27", ExcelModel.Core.CellValue.FromNumber(1.215));
            base.SetInitialValue("sheet1!S27", ExcelModel.Core.CellValue.FromNumber(1.333));
            base.SetInitialValue("sheet1!AT27", ExcelModel.Core.CellValue.FromText("["));
            // The row-27 entry has key 1.45, which is 0.8 + 0.05 × 13. Its k4 of 1.5 becomes the
            // key of the row-28 entry.
            base.SetInitialValue("sheet1!AU27", ExcelModel.Core.CellValue.FromNumber(1.45));
            base.SetInitialValue("sheet1!AV27", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW27", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX27", ExcelModel.Core.CellValue.FromNumber(1.45));
            base.SetInitialValue("sheet1!AY27", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ27", ExcelModel.Core.CellValue.FromNumber(1.215));
            base.SetInitialValue("sheet1!BA27", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB27", ExcelModel.Core.CellValue.FromNumber(1.333));
            base.SetInitialValue("sheet1!BC27", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD27", ExcelModel.Core.CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet1!BE27", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF27", ExcelModel.Core.CellValue.FromNumber(1.198));
            base.SetInitialValue("sheet1!BG27", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH27", ExcelModel.Core.CellValue.FromNumber(1.314));
            base.SetInitialValue("sheet1!BI27", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BJ27", ExcelModel.Core.CellValue.FromText("[1,45] = {   k1=1,45 ,k2=1,215 ,k3=1,333 ,k4=1,5 ,k5=1,198 ,k6=1,314   } ,"));
            base.SetInitialValue("sheet1!N28", ExcelModel.Core.CellValue.FromNumber(1.45));
            base.SetInitialValue("sheet1!O28", ExcelModel.Core.CellValue.FromNumber(1.215));
            base.SetInitialValue("sheet1!P28", ExcelModel.Core.CellValue.FromNumber(1.333));
            base.SetInitialValue("sheet1!Q28", ExcelModel.Core.CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet1!R28", ExcelModel.Core.CellValue.FromNumber(1.198));
            base.SetInitialValue("sheet1!S28", ExcelModel.Core.CellValue.FromNumber(1.314));
            base.SetInitialValue("sheet1!AT28", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU28", ExcelModel.Core.CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet1!AV28", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW28", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX28", ExcelModel.Core.CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet1!AY28", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ28", ExcelModel.Core.CellValue.FromNumber(1.198));
            base.SetInitialValue("sheet1!BA28", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB28", ExcelModel.Core.CellValue.FromNumber(1.314));
            base.SetInitialValue("sheet1!BC28", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD28", ExcelModel.Core.CellValue.FromNumber(1.55));
            base.SetInitialValue("sheet1!BE28", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF28", ExcelModel.Core.CellValue.FromNumber(1.182));
            base.SetInitialValue("sheet1!BG28", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH28", ExcelModel.Core.CellValue.FromNumber(1.296));
            base.SetInitialValue("sheet1!BI28", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ28 writes the key 1.5 as "[1,5]" and k4 = 1.55 as "1,55". This is the same
            // comma-decimal form used in every BJ literal here.
            base.SetInitialValue("sheet1!BJ28", ExcelModel.Core.CellValue.FromText("[1,5] = {   k1=1,5 ,k2=1,198 ,k3=1,314 ,k4=1,55 ,k5=1,182 ,k6=1,296   } ,"));
            // N29 to S29 copy the row-28 entry (1.5, 1.198, 1.314, 1.55, 1.182 and 1.296), one row
            // lower.
            base.SetInitialValue("sheet1!N29", ExcelModel.Core.CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet1!O29", ExcelModel.Core.CellValue.FromNumber(1.198));
            base.SetInitialValue("sheet1!P29", ExcelModel.Core.CellValue.FromNumber(1.314));
            base.SetInitialValue("sheet1!Q29", ExcelModel.Core.CellValue.FromNumber(1.55));
            base.SetInitialValue("sheet1!R29", ExcelModel.Core.CellValue.FromNumber(1.182));
            base.SetInitialValue("sheet1!S29", ExcelModel.Core.CellValue.FromNumber(1.296));
            base.SetInitialValue("sheet1!AT29", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU29", ExcelModel.Core.CellValue.FromNumber(1.55));
            base.SetInitialValue("sheet1!AV29", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW29", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX29", ExcelModel.Core.CellValue.FromNumber(1.55));
            base.SetInitialValue("sheet1!AY29", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ29", ExcelModel.Core.CellValue.FromNumber(1.182));
            base.SetInitialValue("sheet1!BA29", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB29", ExcelModel.Core.CellValue.FromNumber(1.296));
            base.SetInitialValue("sheet1!BC29", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD29", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("sheet1!BE29", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF29", ExcelModel.Core.CellValue.FromNumber(1.167));
            base.SetInitialValue("sheet1!BG29", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH29", ExcelModel.Core.CellValue.FromNumber(1.279));
            base.SetInitialValue("sheet1!BI29", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BJ29", ExcelModel.Core.CellValue.FromText("[1,55] = {   k1=1,55 ,k2=1,182 ,k3=1,296 ,k4=1,6 ,k5=1,167 ,k6=1,279   } ,"));
            // B30 to F30 are headers for a second small parameter block. The units go in row 31
            // and the values in row 32. The names are kept exactly as written here: "PD", "purge
            // angle", "velocity", "EATR" and "OACF".
            base.SetInitialValue("sheet1!B30", ExcelModel.Core.CellValue.FromText("PD"));
            base.SetInitialValue("sheet1!C30", ExcelModel.Core.CellValue.FromText("purge angle"));
            base.SetInitialValue("sheet1!D30", ExcelModel.Core.CellValue.FromText("velocity"));
            base.SetInitialValue("sheet1!E30", ExcelModel.Core.CellValue.FromText("EATR"));
            base.SetInitialValue("sheet1!F30", ExcelModel.Core.CellValue.FromText("OACF"));
            base.SetInitialValue("sheet1!N30", ExcelModel.Core.CellValue.FromNumber(1.55));
            base.SetInitialValue("sheet1!O30", ExcelModel.Core.CellValue.FromNumber(1.182));
            base.SetInitialValue("sheet1!P30", ExcelModel.Core.CellValue.FromNumber(1.296));
            base.SetInitialValue("sheet1!Q30", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("sheet1!R30", ExcelModel.Core.CellValue.FromNumber(1.167));
            base.SetInitialValue("sheet1!S30", ExcelModel.Core.CellValue.FromNumber(1.279));
            base.SetInitialValue("sheet1!AT30", ExcelModel.Core.CellValue.FromText("["));
            // The row-30 entry has key 1.6. k2 = 1.167 and k3 = 1.279 are close to the low ends of
            // their columns.
            base.SetInitialValue("sheet1!AU30", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("sheet1!AV30", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW30", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX30", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("sheet1!AY30", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ30", ExcelModel.Core.CellValue.FromNumber(1.167));
            base.SetInitialValue("sheet1!BA30", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB30", ExcelModel.Core.CellValue.FromNumber(1.279));
            base.SetInitialValue("sheet1!BC30", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD30", ExcelModel.Core.CellValue.FromNumber(1.65));
            base.SetInitialValue("sheet1!BE30", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF30", ExcelModel.Core.CellValue.FromNumber(1.153));
            base.SetInitialValue("sheet1!BG30", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH30", ExcelModel.Core.CellValue.FromNumber(1.264));
            base.SetInitialValue("sheet1!BI30", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BJ30", ExcelModel.Core.CellValue.FromText("[1,6] = {   k1=1,6 ,k2=1,167 ,k3=1,279 ,k4=1,65 ,k5=1,153 ,k6=1,264   } ,"));
            // Units are set only under "PD" ("pa"), "velocity" ("m/s") and "EATR" ("%"). C31,
            // under "purge angle", and F31, under "OACF", get no text in this method.
            base.SetInitialValue("sheet1!B31", ExcelModel.Core.CellValue.FromText("pa"));
            base.SetInitialValue("sheet1!D31", ExcelModel.Core.CellValue.FromText("m/s"));
            base.SetInitialValue("sheet1!E31", ExcelModel.Core.CellValue.FromText("%"));
            base.SetInitialValue("sheet1!N31", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("sheet1!O31", ExcelModel.Core.CellValue.FromNumber(1.167));
            base.SetInitialValue("sheet1!P31", ExcelModel.Core.CellValue.FromNumber(1.279));
            base.SetInitialValue("sheet1!Q31", ExcelModel.Core.CellValue.FromNumber(1.65));
            base.SetInitialValue("sheet1!R31", ExcelModel.Core.CellValue.FromNumber(1.153));
            base.SetInitialValue("sheet1!S31", ExcelModel.Core.CellValue.FromNumber(1.264));
            base.SetInitialValue("sheet1!AT31", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU31", ExcelModel.Core.CellValue.FromNumber(1.65));
            base.SetInitialValue("sheet1!AV31", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW31", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX31", ExcelModel.Core.CellValue.FromNumber(1.65));
            base.SetInitialValue("sheet1!AY31", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ31", ExcelModel.Core.CellValue.FromNumber(1.153));
            base.SetInitialValue("sheet1!BA31", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB31", ExcelModel.Core.CellValue.FromNumber(1.264));
            base.SetInitialValue("sheet1!BC31", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BD31", ExcelModel.Core.CellValue.FromNumber(1.7));
            base.SetInitialValue("sheet1!BE31", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF31", ExcelModel.Core.CellValue.FromNumber(1.14));
            base.SetInitialValue("sheet1!BG31", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BH31", ExcelModel.Core.CellValue.FromNumber(1.248));
            base.SetInitialValue("sheet1!BI31", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BJ31", ExcelModel.Core.CellValue.FromText("[1,65] = {   k1=1,65 ,k2=1,153 ,k3=1,264 ,k4=1,7 ,k5=1,14 ,k6=1,248   } ,"));
            // B32 to F32 are the values under the headers in row 30. "PD" and "purge angle" are
            // both 0, "velocity" is 2.47 m/s, "EATR" is 3.2 (in the "%" column) and "OACF" is
            // 1.08.
            base.SetInitialValue("sheet1!B32", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("sheet1!C32", ExcelModel.Core.CellValue.FromNumber(0));
            // D32 = 2.47 is the value under "velocity", and the unit cell above it gives m/s.
            base.SetInitialValue("sheet1!D32", ExcelModel.Core.CellValue.FromNumber(2.47));
            // E32 = 3.2 sits under the "%" unit. It is stored as 3.2, not as a fraction such as
            // 0.032.
            base.SetInitialValue("sheet1!E32", ExcelModel.Core.CellValue.FromNumber(3.2));
            base.SetInitialValue("sheet1!F32", ExcelModel.Core.CellValue.FromNumber(1.08));
            // N32 to S32 copy the row-31 entry (1.65, 1.153, 1.264, 1.7, 1.14 and 1.248). This is
            // the last row of the N to S block written here.
            base.SetInitialValue("sheet1!N32", ExcelModel.Core.CellValue.FromNumber(1.65));
            base.SetInitialValue("sheet1!O32", ExcelModel.Core.CellValue.FromNumber(1.153));
            base.SetInitialValue("sheet1!P32", ExcelModel.Core.CellValue.FromNumber(1.264));
            base.SetInitialValue("sheet1!Q32", ExcelModel.Core.CellValue.FromNumber(1.7));
            base.SetInitialValue("sheet1!R32", ExcelModel.Core.CellValue.FromNumber(1.14));
            base.SetInitialValue("sheet1!S32", ExcelModel.Core.CellValue.FromNumber(1.248));
            // Row 32 opens the last keyed entry in this method. Its key is 1.7, which is 0.8 +
            // 0.05 × 18.
            base.SetInitialValue("sheet1!AT32", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AU32", ExcelModel.Core.CellValue.FromNumber(1.7));
            base.SetInitialValue("sheet1!AV32", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AW32", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AX32", ExcelModel.Core.CellValue.FromNumber(1.7));
            base.SetInitialValue("sheet1!AY32", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AZ32", ExcelModel.Core.CellValue.FromNumber(1.14));
            base.SetInitialValue("sheet1!BA32", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!BB32", ExcelModel.Core.CellValue.FromNumber(1.248));
            base.SetInitialValue("sheet1!BC32", ExcelModel.Core.CellValue.FromText(" ,k4="));
            // BD32 = 1.75 follows the key + 0.05 rule (1.7 + 0.05). BF32 = 1.128 continues k5
            // falling from 1.14 in the row before.
            base.SetInitialValue("sheet1!BD32", ExcelModel.Core.CellValue.FromNumber(1.75));
            base.SetInitialValue("sheet1!BE32", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BF32", ExcelModel.Core.CellValue.FromNumber(1.128));
            base.SetInitialValue("sheet1!BG32", ExcelModel.Core.CellValue.FromText(" ,k6="));
        }
    }
}
