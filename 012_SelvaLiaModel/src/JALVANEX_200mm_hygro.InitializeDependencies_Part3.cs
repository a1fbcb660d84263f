/*
 * Registers a fixed set of edges in a cell-dependency graph for a spreadsheet-based model. Each
 * AddDependency call names a dependent cell first and one cell it reads from second, matching the
 * existing "depends on" comments. The edges cover Sheet3 rows 48 to 59. For each row r, cells in
 * rows 7, 8, 15 and 16 of one Sheet3 column are tied to helper cells G, I, N and P of row r, which
 * then chain through further helper columns of that row. Almost every helper cell also lists
 * Sheet4!D38, D39 and D40, so those three cells sit beneath all of the row chains.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using CymeDex;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Straight-line code with no branches or loops, so every edge is a literal string pair of
        /// the form Sheet!Ref. The method only adds edges and neither reads nor computes any cell
        /// value. Edges are not added in evaluation order: a cell often appears as someone's
        /// precedent before the calls that list its own precedents.
        /// </summary>
        private void InitializeDependencies_Part3()
        {
            // Sheet3!T48 depends on:
            this.AddDependency("Sheet3!T48", "Sheet4!D40");

            // Sheet3!Q48 depends on:
            this.AddDependency("Sheet3!Q48", "Sheet3!AC48");
            // Q48 reads AC48 directly and also the three shared Sheet4 cells D38, D39 and D40.
            // This four-edge shape repeats for the Q helper cell of every row from 49 to 58.
            this.AddDependency("Sheet3!Q48", "Sheet4!D38");
            this.AddDependency("Sheet3!Q48", "Sheet4!D39");
            this.AddDependency("Sheet3!Q48", "Sheet4!D40");

            // Sheet3!O7 depends on:
            this.AddDependency("Sheet3!O7", "Sheet3!G49");
            // O7's only direct input is G49, so everything below G49 reaches O7 transitively. G49
            // reads H49 and K49 of the same row, and H49 in turn reads L49. O7 therefore depends
            // on G49, H49, K49, L49 and Sheet4!D38 to D40.
            this.AddDependency("Sheet3!G49", "Sheet3!H49");
            this.AddDependency("Sheet3!G49", "Sheet3!K49");
            this.AddDependency("Sheet3!G49", "Sheet4!D38");
            this.AddDependency("Sheet3!G49", "Sheet4!D39");
            this.AddDependency("Sheet3!G49", "Sheet4!D40");

            // Sheet3!O8 depends on:
            this.AddDependency("Sheet3!O8", "Sheet3!I49");
            // I49 mirrors G49 with column J in place of H. K49 is read by both G49 and I49, so a
            // change in K49 reaches both O7 and O8.
            this.AddDependency("Sheet3!I49", "Sheet3!J49");
            this.AddDependency("Sheet3!I49", "Sheet3!K49");
            this.AddDependency("Sheet3!I49", "Sheet4!D38");
            this.AddDependency("Sheet3!I49", "Sheet4!D39");
            this.AddDependency("Sheet3!I49", "Sheet4!D40");
            // The edges for H49 and J49 sit under the O8 heading, but H49 serves O7 through G49.
            // Both H49 and J49 read L49, so the O7 and O8 branches meet again at L49 as well as at
            // K49.
            this.AddDependency("Sheet3!H49", "Sheet3!L49");
            this.AddDependency("Sheet3!H49", "Sheet4!D38");
            this.AddDependency("Sheet3!H49", "Sheet4!D39");
            this.AddDependency("Sheet3!H49", "Sheet4!D40");
            // J49 has the same shape as H49: one same-row input (L49) plus the three Sheet4 cells.
            this.AddDependency("Sheet3!J49", "Sheet3!L49");
            this.AddDependency("Sheet3!J49", "Sheet4!D38");
            this.AddDependency("Sheet3!J49", "Sheet4!D39");
            this.AddDependency("Sheet3!J49", "Sheet4!D40");

            // Sheet3!O15 depends on:
            this.AddDependency("Sheet3!O15", "Sheet3!N49");
            // O15 heads the deepest chain in each row block. O15 reads N49, which reads O49, then
            // S49, then T49, then AB49: five hops from O15 to AB49. N49 also reads Q49, which
            // leads to AC49.
            this.AddDependency("Sheet3!N49", "Sheet3!O49");
            this.AddDependency("Sheet3!N49", "Sheet3!Q49");
            this.AddDependency("Sheet3!N49", "Sheet4!D38");
            this.AddDependency("Sheet3!N49", "Sheet4!D39");
            this.AddDependency("Sheet3!N49", "Sheet4!D40");

            // Sheet3!O16 depends on:
            this.AddDependency("Sheet3!O16", "Sheet3!P49");
            // P49 reads AC49 directly, and Q49 also reads AC49. AC49 therefore reaches P49, and so
            // O16, along two paths.
            this.AddDependency("Sheet3!P49", "Sheet3!Q49");
            this.AddDependency("Sheet3!P49", "Sheet3!AC49");
            this.AddDependency("Sheet3!P49", "Sheet4!D38");
            this.AddDependency("Sheet3!P49", "Sheet4!D39");
            this.AddDependency("Sheet3!P49", "Sheet4!D40");
            // O49, S49 and T49 are listed under the O16 heading but belong to O15's chain through
            // N49. Apart from the Sheet4 cells, only Q49 and AC49 are shared between O15 and O16.
            this.AddDependency("Sheet3!O49", "Sheet3!S49");
            this.AddDependency("Sheet3!O49", "Sheet4!D38");
            this.AddDependency("Sheet3!O49", "Sheet4!D39");
            this.AddDependency("Sheet3!O49", "Sheet4!D40");
            // S49 has a single Sheet3 input, T49, plus the three Sheet4 cells.
            this.AddDependency("Sheet3!S49", "Sheet3!T49");
            this.AddDependency("Sheet3!S49", "Sheet4!D38");
            this.AddDependency("Sheet3!S49", "Sheet4!D39");
            this.AddDependency("Sheet3!S49", "Sheet4!D40");
            // T49 ends the long chain at AB49. No edges of their own are added for AB49, AC49, K49
            // or L49 here, so in this method they act only as precedents.
            this.AddDependency("Sheet3!T49", "Sheet3!AB49");
            this.AddDependency("Sheet3!T49", "Sheet4!D38");
            this.AddDependency("Sheet3!T49", "Sheet4!D39");
            this.AddDependency("Sheet3!T49", "Sheet4!D40");
            // Q49 is reached from both N49 and P49. Its single Sheet3 input is AC49.
            this.AddDependency("Sheet3!Q49", "Sheet3!AC49");
            this.AddDependency("Sheet3!Q49", "Sheet4!D38");
            this.AddDependency("Sheet3!Q49", "Sheet4!D39");
            this.AddDependency("Sheet3!Q49", "Sheet4!D40");

            // Sheet3!P7 depends on:
            this.AddDependency("Sheet3!P7", "Sheet3!G50");
            // Row 50 repeats row 49's shape with the column moved one letter right: P7, P8, P15
            // and P16 read G50, I50, N50 and P50. The column advances one letter per row, so row r
            // uses the letter at alphabet position r − 34. Row 49 gives position 15 (O) and row 53
            // gives 19 (S), matching S7 → G53 below.
            this.AddDependency("Sheet3!G50", "Sheet3!H50");
            this.AddDependency("Sheet3!G50", "Sheet3!K50");
            this.AddDependency("Sheet3!G50", "Sheet4!D38");
            this.AddDependency("Sheet3!G50", "Sheet4!D39");
            this.AddDependency("Sheet3!G50", "Sheet4!D40");

            // Sheet3!P8 depends on:
            this.AddDependency("Sheet3!P8", "Sheet3!I50");
            // I50 reads J50 and K50; K50 is shared with G50 as in row 49.
            this.AddDependency("Sheet3!I50", "Sheet3!J50");
            this.AddDependency("Sheet3!I50", "Sheet3!K50");
            this.AddDependency("Sheet3!I50", "Sheet4!D38");
            this.AddDependency("Sheet3!I50", "Sheet4!D39");
            this.AddDependency("Sheet3!I50", "Sheet4!D40");
            // H50 and J50 both read L50, joining the P7 and P8 branches at L50.
            this.AddDependency("Sheet3!H50", "Sheet3!L50");
            this.AddDependency("Sheet3!H50", "Sheet4!D38");
            this.AddDependency("Sheet3!H50", "Sheet4!D39");
            this.AddDependency("Sheet3!H50", "Sheet4!D40");
            this.AddDependency("Sheet3!J50", "Sheet3!L50");
            this.AddDependency("Sheet3!J50", "Sheet4!D38");
            this.AddDependency("Sheet3!J50", "Sheet4!D39");
            this.AddDependency("Sheet3!J50", "Sheet4!D40");

            // Sheet3!P15 depends on:
            this.AddDependency("Sheet3!P15", "Sheet3!N50");
            // N50 reads O50 and Q50, starting P15's chain N50 → O50 → S50 → T50 → AB50.
            this.AddDependency("Sheet3!N50", "Sheet3!O50");
            this.AddDependency("Sheet3!N50", "Sheet3!Q50");
            this.AddDependency("Sheet3!N50", "Sheet4!D38");
            this.AddDependency("Sheet3!N50", "Sheet4!D39");
            this.AddDependency("Sheet3!N50", "Sheet4!D40");

            // Sheet3!P16 depends on:
            this.AddDependency("Sheet3!P16", "Sheet3!P50");
            // The letter P is both this row's top column and a helper column. P16 → P50 links two
            // different cells and is not a self-reference, and P50 reads Q50 and AC50 like the
            // other P helpers.
            this.AddDependency("Sheet3!P50", "Sheet3!Q50");
            this.AddDependency("Sheet3!P50", "Sheet3!AC50");
            this.AddDependency("Sheet3!P50", "Sheet4!D38");
            this.AddDependency("Sheet3!P50", "Sheet4!D39");
            this.AddDependency("Sheet3!P50", "Sheet4!D40");
            this.AddDependency("Sheet3!O50", "Sheet3!S50");
            this.AddDependency("Sheet3!O50", "Sheet4!D38");
            this.AddDependency("Sheet3!O50", "Sheet4!D39");
            this.AddDependency("Sheet3!O50", "Sheet4!D40");
            // S50 reads T50, the next-to-last link before AB50.
            this.AddDependency("Sheet3!S50", "Sheet3!T50");
            this.AddDependency("Sheet3!S50", "Sheet4!D38");
            this.AddDependency("Sheet3!S50", "Sheet4!D39");
            this.AddDependency("Sheet3!S50", "Sheet4!D40");
            this.AddDependency("Sheet3!T50", "Sheet3!AB50");
            this.AddDependency("Sheet3!T50", "Sheet4!D38");
            this.AddDependency("Sheet3!T50", "Sheet4!D39");
            this.AddDependency("Sheet3!T50", "Sheet4!D40");
            // Q50 reads AC50 and is reached from both N50 and P50.
            this.AddDependency("Sheet3!Q50", "Sheet3!AC50");
            this.AddDependency("Sheet3!Q50", "Sheet4!D38");
            this.AddDependency("Sheet3!Q50", "Sheet4!D39");
            this.AddDependency("Sheet3!Q50", "Sheet4!D40");

            // Sheet3!Q7 depends on:
            this.AddDependency("Sheet3!Q7", "Sheet3!G51");
            // Row 51 uses column Q: Q7 reads G51, which reads H51 and K51. Q7/Q8/Q15/Q16 are
            // distinct from the Q51 helper cell further down this block.
            this.AddDependency("Sheet3!G51", "Sheet3!H51");
            this.AddDependency("Sheet3!G51", "Sheet3!K51");
            this.AddDependency("Sheet3!G51", "Sheet4!D38");
            this.AddDependency("Sheet3!G51", "Sheet4!D39");
            this.AddDependency("Sheet3!G51", "Sheet4!D40");

            // Sheet3!Q8 depends on:
            this.AddDependency("Sheet3!Q8", "Sheet3!I51");
            this.AddDependency("Sheet3!I51", "Sheet3!J51");
            this.AddDependency("Sheet3!I51", "Sheet3!K51");
            this.AddDependency("Sheet3!I51", "Sheet4!D38");
            this.AddDependency("Sheet3!I51", "Sheet4!D39");
            this.AddDependency("Sheet3!I51", "Sheet4!D40");
            this.AddDependency("Sheet3!H51", "Sheet3!L51");
            this.AddDependency("Sheet3!H51", "Sheet4!D38");
            this.AddDependency("Sheet3!H51", "Sheet4!D39");
            this.AddDependency("Sheet3!H51", "Sheet4!D40");
            this.AddDependency("Sheet3!J51", "Sheet3!L51");
            this.AddDependency("Sheet3!J51", "Sheet4!D38");
            this.AddDependency("Sheet3!J51", "Sheet4!D39");
            this.AddDependency("Sheet3!J51", "Sheet4!D40");

            // Sheet3!Q15 depends on:
            this.AddDependency("Sheet3!Q15", "Sheet3!N51");
            // N51 reads O51 and Q51. Q15 thus reaches Q51 and AC51 as well as the O51 → S51 → T51
            // → AB51 chain.
            this.AddDependency("Sheet3!N51", "Sheet3!O51");
            this.AddDependency("Sheet3!N51", "Sheet3!Q51");
            this.AddDependency("Sheet3!N51", "Sheet4!D38");
            this.AddDependency("Sheet3!N51", "Sheet4!D39");
            this.AddDependency("Sheet3!N51", "Sheet4!D40");

            // Sheet3!Q16 depends on:
            this.AddDependency("Sheet3!Q16", "Sheet3!P51");
            // Q16 → P51 → Q51 crosses from the top Q column into the Q helper column of row 51.
            // P51 also reads AC51 directly.
            this.AddDependency("Sheet3!P51", "Sheet3!Q51");
            this.AddDependency("Sheet3!P51", "Sheet3!AC51");
            this.AddDependency("Sheet3!P51", "Sheet4!D38");
            this.AddDependency("Sheet3!P51", "Sheet4!D39");
            this.AddDependency("Sheet3!P51", "Sheet4!D40");
            this.AddDependency("Sheet3!O51", "Sheet3!S51");
            this.AddDependency("Sheet3!O51", "Sheet4!D38");
            this.AddDependency("Sheet3!O51", "Sheet4!D39");
            this.AddDependency("Sheet3!O51", "Sheet4!D40");
            this.AddDependency("Sheet3!S51", "Sheet3!T51");
            this.AddDependency("Sheet3!S51", "Sheet4!D38");
            this.AddDependency("Sheet3!S51", "Sheet4!D39");
            this.AddDependency("Sheet3!S51", "Sheet4!D40");
            this.AddDependency("Sheet3!T51", "Sheet3!AB51");
            this.AddDependency("Sheet3!T51", "Sheet4!D38");
            this.AddDependency("Sheet3!T51", "Sheet4!D39");
            this.AddDependency("Sheet3!T51", "Sheet4!D40");
            this.AddDependency("Sheet3!Q51", "Sheet3!AC51");
            this.AddDependency("Sheet3!Q51", "Sheet4!D38");
            this.AddDependency("Sheet3!Q51", "Sheet4!D39");
            this.AddDependency("Sheet3!Q51", "Sheet4!D40");

            // Sheet3!R7 depends on:
            this.AddDependency("Sheet3!R7", "Sheet3!G52");
            // Row 52 uses column R: R7 reads G52, which reads H52 and K52 plus the three Sheet4
            // cells.
            this.AddDependency("Sheet3!G52", "Sheet3!H52");
            this.AddDependency("Sheet3!G52", "Sheet3!K52");
            this.AddDependency("Sheet3!G52", "Sheet4!D38");
            this.AddDependency("Sheet3!G52", "Sheet4!D39");
            this.AddDependency("Sheet3!G52", "Sheet4!D40");

            // Sheet3!R8 depends on:
            this.AddDependency("Sheet3!R8", "Sheet3!I52");
            this.AddDependency("Sheet3!I52", "Sheet3!J52");
            this.AddDependency("Sheet3!I52", "Sheet3!K52");
            this.AddDependency("Sheet3!I52", "Sheet4!D38");
            this.AddDependency("Sheet3!I52", "Sheet4!D39");
            this.AddDependency("Sheet3!I52", "Sheet4!D40");
            this.AddDependency("Sheet3!H52", "Sheet3!L52");
            this.AddDependency("Sheet3!H52", "Sheet4!D38");
            this.AddDependency("Sheet3!H52", "Sheet4!D39");
            this.AddDependency("Sheet3!H52", "Sheet4!D40");
            this.AddDependency("Sheet3!J52", "Sheet3!L52");
            this.AddDependency("Sheet3!J52", "Sheet4!D38");
            this.AddDependency("Sheet3!J52", "Sheet4!D39");
            this.AddDependency("Sheet3!J52", "Sheet4!D40");

            // Sheet3!R15 depends on:
            this.AddDependency("Sheet3!R15", "Sheet3!N52");
            // N52 reads O52 and Q52, so R15 depends on both the AB52 chain and AC52.
            this.AddDependency("Sheet3!N52", "Sheet3!O52");
            this.AddDependency("Sheet3!N52", "Sheet3!Q52");
            this.AddDependency("Sheet3!N52", "Sheet4!D38");
            this.AddDependency("Sheet3!N52", "Sheet4!D39");
            this.AddDependency("Sheet3!N52", "Sheet4!D40");

            // Sheet3!R16 depends on:
            this.AddDependency("Sheet3!R16", "Sheet3!P52");
            this.AddDependency("Sheet3!P52", "Sheet3!Q52");
            this.AddDependency("Sheet3!P52", "Sheet3!AC52");
            this.AddDependency("Sheet3!P52", "Sheet4!D38");
            this.AddDependency("Sheet3!P52", "Sheet4!D39");
            this.AddDependency("Sheet3!P52", "Sheet4!D40");
            // O52 → S52 → T52 → AB52 forms the long tail of R15's chain.
            this.AddDependency("Sheet3!O52", "Sheet3!S52");
            this.AddDependency("Sheet3!O52", "Sheet4!D38");
            this.AddDependency("Sheet3!O52", "Sheet4!D39");
            this.AddDependency("Sheet3!O52", "Sheet4!D40");
            this.AddDependency("Sheet3!S52", "Sheet3!T52");
            this.AddDependency("Sheet3!S52", "Sheet4!D38");
            this.AddDependency("Sheet3!S52", "Sheet4!D39");
            this.AddDependency("Sheet3!S52", "Sheet4!D40");
            this.AddDependency("Sheet3!T52", "Sheet3!AB52");
            this.AddDependency("Sheet3!T52", "Sheet4!D38");
            this.AddDependency("Sheet3!T52", "Sheet4!D39");
            this.AddDependency("Sheet3!T52", "Sheet4!D40");
            this.AddDependency("Sheet3!Q52", "Sheet3!AC52");
            this.AddDependency("Sheet3!Q52", "Sheet4!D38");
            this.AddDependency("Sheet3!Q52", "Sheet4!D39");
            this.AddDependency("Sheet3!Q52", "Sheet4!D40");

            // Sheet3!S7 depends on:
            this.AddDependency("Sheet3!S7", "Sheet3!G53");
            // Row 53 uses column S: S7 reads G53. The helper cell S53 further down is a separate
            // cell in the same column.
            this.AddDependency("Sheet3!G53", "Sheet3!H53");
            this.AddDependency("Sheet3!G53", "Sheet3!K53");
            this.AddDependency("Sheet3!G53", "Sheet4!D38");
            this.AddDependency("Sheet3!G53", "Sheet4!D39");
            this.AddDependency("Sheet3!G53", "Sheet4!D40");

            // Sheet3!S8 depends on:
            this.AddDependency("Sheet3!S8", "Sheet3!I53");
            this.AddDependency("Sheet3!I53", "Sheet3!J53");
            this.AddDependency("Sheet3!I53", "Sheet3!K53");
            this.AddDependency("Sheet3!I53", "Sheet4!D38");
            this.AddDependency("Sheet3!I53", "Sheet4!D39");
            this.AddDependency("Sheet3!I53", "Sheet4!D40");
            this.AddDependency("Sheet3!H53", "Sheet3!L53");
            this.AddDependency("Sheet3!H53", "Sheet4!D38");
            this.AddDependency("Sheet3!H53", "Sheet4!D39");
            this.AddDependency("Sheet3!H53", "Sheet4!D40");
            this.AddDependency("Sheet3!J53", "Sheet3!L53");
            this.AddDependency("Sheet3!J53", "Sheet4!D38");
            this.AddDependency("Sheet3!J53", "Sheet4!D39");
            this.AddDependency("Sheet3!J53", "Sheet4!D40");

            // Sheet3!S15 depends on:
            this.AddDependency("Sheet3!S15", "Sheet3!N53");
            // S15 reads N53, whose chain runs through O53 and then the S53 helper, so column S
            // appears at both ends of this path.
            this.AddDependency("Sheet3!N53", "Sheet3!O53");
            this.AddDependency("Sheet3!N53", "Sheet3!Q53");
            this.AddDependency("Sheet3!N53", "Sheet4!D38");
            this.AddDependency("Sheet3!N53", "Sheet4!D39");
            this.AddDependency("Sheet3!N53", "Sheet4!D40");

            // Sheet3!S16 depends on:
            this.AddDependency("Sheet3!S16", "Sheet3!P53");
            this.AddDependency("Sheet3!P53", "Sheet3!Q53");
            this.AddDependency("Sheet3!P53", "Sheet3!AC53");
            this.AddDependency("Sheet3!P53", "Sheet4!D38");
            this.AddDependency("Sheet3!P53", "Sheet4!D39");
            this.AddDependency("Sheet3!P53", "Sheet4!D40");
            this.AddDependency("Sheet3!O53", "Sheet3!S53");
            this.AddDependency("Sheet3!O53", "Sheet4!D38");
            this.AddDependency("Sheet3!O53", "Sheet4!D39");
            this.AddDependency("Sheet3!O53", "Sheet4!D40");
            // S53 reads T53 plus the Sheet4 cells, and T53 then reads AB53.
            this.AddDependency("Sheet3!S53", "Sheet3!T53");
            this.AddDependency("Sheet3!S53", "Sheet4!D38");
            this.AddDependency("Sheet3!S53", "Sheet4!D39");
            this.AddDependency("Sheet3!S53", "Sheet4!D40");
            this.AddDependency("Sheet3!T53", "Sheet3!AB53");
            this.AddDependency("Sheet3!T53", "Sheet4!D38");
            this.AddDependency("Sheet3!T53", "Sheet4!D39");
            this.AddDependency("Sheet3!T53", "Sheet4!D40");
            this.AddDependency("Sheet3!Q53", "Sheet3!AC53");
            this.AddDependency("Sheet3!Q53", "Sheet4!D38");
            this.AddDependency("Sheet3!Q53", "Sheet4!D39");
            this.AddDependency("Sheet3!Q53", "Sheet4!D40");

            // Sheet3!T7 depends on:
            this.AddDependency("Sheet3!T7", "Sheet3!G54");
            // Row 54 uses column T: T7 reads G54, and T8 reads I54, with K54 shared between them.
            this.AddDependency("Sheet3!G54", "Sheet3!H54");
            this.AddDependency("Sheet3!G54", "Sheet3!K54");
            this.AddDependency("Sheet3!G54", "Sheet4!D38");
            this.AddDependency("Sheet3!G54", "Sheet4!D39");
            this.AddDependency("Sheet3!G54", "Sheet4!D40");

            // Sheet3!T8 depends on:
            this.AddDependency("Sheet3!T8", "Sheet3!I54");
            this.AddDependency("Sheet3!I54", "Sheet3!J54");
            this.AddDependency("Sheet3!I54", "Sheet3!K54");
            this.AddDependency("Sheet3!I54", "Sheet4!D38");
            this.AddDependency("Sheet3!I54", "Sheet4!D39");
            this.AddDependency("Sheet3!I54", "Sheet4!D40");
            this.AddDependency("Sheet3!H54", "Sheet3!L54");
            this.AddDependency("Sheet3!H54", "Sheet4!D38");
            this.AddDependency("Sheet3!H54", "Sheet4!D39");
            this.AddDependency("Sheet3!H54", "Sheet4!D40");
            this.AddDependency("Sheet3!J54", "Sheet3!L54");
            this.AddDependency("Sheet3!J54", "Sheet4!D38");
            this.AddDependency("Sheet3!J54", "Sheet4!D39");
            this.AddDependency("Sheet3!J54", "Sheet4!D40");

            // Sheet3!T15 depends on:
            this.AddDependency("Sheet3!T15", "Sheet3!N54");
            this.AddDependency("Sheet3!N54", "Sheet3!O54");
            this.AddDependency("Sheet3!N54", "Sheet3!Q54");
            this.AddDependency("Sheet3!N54", "Sheet4!D38");
            this.AddDependency("Sheet3!N54", "Sheet4!D39");
            this.AddDependency("Sheet3!N54", "Sheet4!D40");

            // Sheet3!T16 depends on:
            this.AddDependency("Sheet3!T16", "Sheet3!P54");
            this.AddDependency("Sheet3!P54", "Sheet3!Q54");
            this.AddDependency("Sheet3!P54", "Sheet3!AC54");
            this.AddDependency("Sheet3!P54", "Sheet4!D38");
            this.AddDependency("Sheet3!P54", "Sheet4!D39");
            this.AddDependency("Sheet3!P54", "Sheet4!D40");
            // O54 reads S54, which reads T54. Here T54 is a helper cell in the same column as T7,
            // T8, T15 and T16.
            this.AddDependency("Sheet3!O54", "Sheet3!S54");
            this.AddDependency("Sheet3!O54", "Sheet4!D38");
            this.AddDependency("Sheet3!O54", "Sheet4!D39");
            this.AddDependency("Sheet3!O54", "Sheet4!D40");
            this.AddDependency("Sheet3!S54", "Sheet3!T54");
            this.AddDependency("Sheet3!S54", "Sheet4!D38");
            this.AddDependency("Sheet3!S54", "Sheet4!D39");
            this.AddDependency("Sheet3!S54", "Sheet4!D40");
            // T54 reads AB54, ending T15's five-hop chain from N54.
            this.AddDependency("Sheet3!T54", "Sheet3!AB54");
            this.AddDependency("Sheet3!T54", "Sheet4!D38");
            this.AddDependency("Sheet3!T54", "Sheet4!D39");
            this.AddDependency("Sheet3!T54", "Sheet4!D40");
            this.AddDependency("Sheet3!Q54", "Sheet3!AC54");
            this.AddDependency("Sheet3!Q54", "Sheet4!D38");
            this.AddDependency("Sheet3!Q54", "Sheet4!D39");
            this.AddDependency("Sheet3!Q54", "Sheet4!D40");

            // Sheet3!U7 depends on:
            this.AddDependency("Sheet3!U7", "Sheet3!G55");
            // Row 55 uses column U: U7 reads G55, which reads H55, K55 and the Sheet4 cells.
            this.AddDependency("Sheet3!G55", "Sheet3!H55");
            this.AddDependency("Sheet3!G55", "Sheet3!K55");
            this.AddDependency("Sheet3!G55", "Sheet4!D38");
            this.AddDependency("Sheet3!G55", "Sheet4!D39");
            this.AddDependency("Sheet3!G55", "Sheet4!D40");

            // Sheet3!U8 depends on:
            this.AddDependency("Sheet3!U8", "Sheet3!I55");
            this.AddDependency("Sheet3!I55", "Sheet3!J55");
            this.AddDependency("Sheet3!I55", "Sheet3!K55");
            this.AddDependency("Sheet3!I55", "Sheet4!D38");
            this.AddDependency("Sheet3!I55", "Sheet4!D39");
            this.AddDependency("Sheet3!I55", "Sheet4!D40");
            this.AddDependency("Sheet3!H55", "Sheet3!L55");
            this.AddDependency("Sheet3!H55", "Sheet4!D38");
            this.AddDependency("Sheet3!H55", "Sheet4!D39");
            this.AddDependency("Sheet3!H55", "Sheet4!D40");
            this.AddDependency("Sheet3!J55", "Sheet3!L55");
            this.AddDependency("Sheet3!J55", "Sheet4!D38");
            this.AddDependency("Sheet3!J55", "Sheet4!D39");
            this.AddDependency("Sheet3!J55", "Sheet4!D40");

            // Sheet3!U15 depends on:
            this.AddDependency("Sheet3!U15", "Sheet3!N55");
            // N55 reads O55 and Q55, the two branches of U15's chain.
            this.AddDependency("Sheet3!N55", "Sheet3!O55");
            this.AddDependency("Sheet3!N55", "Sheet3!Q55");
            this.AddDependency("Sheet3!N55", "Sheet4!D38");
            this.AddDependency("Sheet3!N55", "Sheet4!D39");
            this.AddDependency("Sheet3!N55", "Sheet4!D40");

            // Sheet3!U16 depends on:
            this.AddDependency("Sheet3!U16", "Sheet3!P55");
            this.AddDependency("Sheet3!P55", "Sheet3!Q55");
            this.AddDependency("Sheet3!P55", "Sheet3!AC55");
            this.AddDependency("Sheet3!P55", "Sheet4!D38");
            this.AddDependency("Sheet3!P55", "Sheet4!D39");
            this.AddDependency("Sheet3!P55", "Sheet4!D40");
            this.AddDependency("Sheet3!O55", "Sheet3!S55");
            this.AddDependency("Sheet3!O55", "Sheet4!D38");
            this.AddDependency("Sheet3!O55", "Sheet4!D39");
            this.AddDependency("Sheet3!O55", "Sheet4!D40");
            this.AddDependency("Sheet3!S55", "Sheet3!T55");
            this.AddDependency("Sheet3!S55", "Sheet4!D38");
            this.AddDependency("Sheet3!S55", "Sheet4!D39");
            this.AddDependency("Sheet3!S55", "Sheet4!D40");
            // T55 reads AB55. Q55 below reads AC55, the two leaves reached from U15 and U16.
            this.AddDependency("Sheet3!T55", "Sheet3!AB55");
            this.AddDependency("Sheet3!T55", "Sheet4!D38");
            this.AddDependency("Sheet3!T55", "Sheet4!D39");
            this.AddDependency("Sheet3!T55", "Sheet4!D40");
            this.AddDependency("Sheet3!Q55", "Sheet3!AC55");
            this.AddDependency("Sheet3!Q55", "Sheet4!D38");
            this.AddDependency("Sheet3!Q55", "Sheet4!D39");
            this.AddDependency("Sheet3!Q55", "Sheet4!D40");

            // Sheet3!V7 depends on:
            this.AddDependency("Sheet3!V7", "Sheet3!G56");
            // Row 56 uses column V, with the same G → H/K → L and Sheet4 pattern.
            this.AddDependency("Sheet3!G56", "Sheet3!H56");
            this.AddDependency("Sheet3!G56", "Sheet3!K56");
            this.AddDependency("Sheet3!G56", "Sheet4!D38");
            this.AddDependency("Sheet3!G56", "Sheet4!D39");
            this.AddDependency("Sheet3!G56", "Sheet4!D40");

            // Sheet3!V8 depends on:
            this.AddDependency("Sheet3!V8", "Sheet3!I56");
            this.AddDependency("Sheet3!I56", "Sheet3!J56");
            this.AddDependency("Sheet3!I56", "Sheet3!K56");
            this.AddDependency("Sheet3!I56", "Sheet4!D38");
            this.AddDependency("Sheet3!I56", "Sheet4!D39");
            this.AddDependency("Sheet3!I56", "Sheet4!D40");
            this.AddDependency("Sheet3!H56", "Sheet3!L56");
            this.AddDependency("Sheet3!H56", "Sheet4!D38");
            this.AddDependency("Sheet3!H56", "Sheet4!D39");
            this.AddDependency("Sheet3!H56", "Sheet4!D40");
            this.AddDependency("Sheet3!J56", "Sheet3!L56");
            this.AddDependency("Sheet3!J56", "Sheet4!D38");
            this.AddDependency("Sheet3!J56", "Sheet4!D39");
            this.AddDependency("Sheet3!J56", "Sheet4!D40");

            // Sheet3!V15 depends on:
            this.AddDependency("Sheet3!V15", "Sheet3!N56");
            this.AddDependency("Sheet3!N56", "Sheet3!O56");
            this.AddDependency("Sheet3!N56", "Sheet3!Q56");
            this.AddDependency("Sheet3!N56", "Sheet4!D38");
            this.AddDependency("Sheet3!N56", "Sheet4!D39");
            this.AddDependency("Sheet3!N56", "Sheet4!D40");

            // Sheet3!V16 depends on:
            this.AddDependency("Sheet3!V16", "Sheet3!P56");
            this.AddDependency("Sheet3!P56", "Sheet3!Q56");
            // P56 reads Q56 and AC56, giving V16 two paths to AC56.
            this.AddDependency("Sheet3!P56", "Sheet3!AC56");
            this.AddDependency("Sheet3!P56", "Sheet4!D38");
            this.AddDependency("Sheet3!P56", "Sheet4!D39");
            this.AddDependency("Sheet3!P56", "Sheet4!D40");
            this.AddDependency("Sheet3!O56", "Sheet3!S56");
            this.AddDependency("Sheet3!O56", "Sheet4!D38");
            this.AddDependency("Sheet3!O56", "Sheet4!D39");
            this.AddDependency("Sheet3!O56", "Sheet4!D40");
            this.AddDependency("Sheet3!S56", "Sheet3!T56");
            this.AddDependency("Sheet3!S56", "Sheet4!D38");
            this.AddDependency("Sheet3!S56", "Sheet4!D39");
            this.AddDependency("Sheet3!S56", "Sheet4!D40");
            this.AddDependency("Sheet3!T56", "Sheet3!AB56");
            this.AddDependency("Sheet3!T56", "Sheet4!D38");
            this.AddDependency("Sheet3!T56", "Sheet4!D39");
            this.AddDependency("Sheet3!T56", "Sheet4!D40");
            this.AddDependency("Sheet3!Q56", "Sheet3!AC56");
            this.AddDependency("Sheet3!Q56", "Sheet4!D38");
            this.AddDependency("Sheet3!Q56", "Sheet4!D39");
            this.AddDependency("Sheet3!Q56", "Sheet4!D40");

            // Sheet3!W7 depends on:
            this.AddDependency("Sheet3!W7", "Sheet3!G57");
            // Row 57 uses column W: W7 reads G57, and W8 reads I57.
            this.AddDependency("Sheet3!G57", "Sheet3!H57");
            this.AddDependency("Sheet3!G57", "Sheet3!K57");
            this.AddDependency("Sheet3!G57", "Sheet4!D38");
            this.AddDependency("Sheet3!G57", "Sheet4!D39");
            this.AddDependency("Sheet3!G57", "Sheet4!D40");

            // Sheet3!W8 depends on:
            this.AddDependency("Sheet3!W8", "Sheet3!I57");
            this.AddDependency("Sheet3!I57", "Sheet3!J57");
            this.AddDependency("Sheet3!I57", "Sheet3!K57");
            this.AddDependency("Sheet3!I57", "Sheet4!D38");
            this.AddDependency("Sheet3!I57", "Sheet4!D39");
            this.AddDependency("Sheet3!I57", "Sheet4!D40");
            this.AddDependency("Sheet3!H57", "Sheet3!L57");
            this.AddDependency("Sheet3!H57", "Sheet4!D38");
            this.AddDependency("Sheet3!H57", "Sheet4!D39");
            this.AddDependency("Sheet3!H57", "Sheet4!D40");
            this.AddDependency("Sheet3!J57", "Sheet3!L57");
            this.AddDependency("Sheet3!J57", "Sheet4!D38");
            this.AddDependency("Sheet3!J57", "Sheet4!D39");
            this.AddDependency("Sheet3!J57", "Sheet4!D40");

            // Sheet3!W15 depends on:
            this.AddDependency("Sheet3!W15", "Sheet3!N57");
            // N57 reads O57 and Q57, so W15 depends on both the AB57 and AC57 chains.
            this.AddDependency("Sheet3!N57", "Sheet3!O57");
            this.AddDependency("Sheet3!N57", "Sheet3!Q57");
            this.AddDependency("Sheet3!N57", "Sheet4!D38");
            this.AddDependency("Sheet3!N57", "Sheet4!D39");
            this.AddDependency("Sheet3!N57", "Sheet4!D40");

            // Sheet3!W16 depends on:
            this.AddDependency("Sheet3!W16", "Sheet3!P57");
            this.AddDependency("Sheet3!P57", "Sheet3!Q57");
            this.AddDependency("Sheet3!P57", "Sheet3!AC57");
            this.AddDependency("Sheet3!P57", "Sheet4!D38");
            this.AddDependency("Sheet3!P57", "Sheet4!D39");
            this.AddDependency("Sheet3!P57", "Sheet4!D40");
            this.AddDependency("Sheet3!O57", "Sheet3!S57");
            this.AddDependency("Sheet3!O57", "Sheet4!D38");
            this.AddDependency("Sheet3!O57", "Sheet4!D39");
            this.AddDependency("Sheet3!O57", "Sheet4!D40");
            // S57 reads T57, and T57 reads AB57 on the following lines.
            this.AddDependency("Sheet3!S57", "Sheet3!T57");
            this.AddDependency("Sheet3!S57", "Sheet4!D38");
            this.AddDependency("Sheet3!S57", "Sheet4!D39");
            this.AddDependency("Sheet3!S57", "Sheet4!D40");
            this.AddDependency("Sheet3!T57", "Sheet3!AB57");
            this.AddDependency("Sheet3!T57", "Sheet4!D38");
            this.AddDependency("Sheet3!T57", "Sheet4!D39");
            this.AddDependency("Sheet3!T57", "Sheet4!D40");
            this.AddDependency("Sheet3!Q57", "Sheet3!AC57");
            this.AddDependency("Sheet3!Q57", "Sheet4!D38");
            this.AddDependency("Sheet3!Q57", "Sheet4!D39");
            this.AddDependency("Sheet3!Q57", "Sheet4!D40");

            // Sheet3!X7 depends on:
            this.AddDependency("Sheet3!X7", "Sheet3!G58");
            // Row 58 uses column X: X7 reads G58, which reads H58, K58 and the Sheet4 cells.
            this.AddDependency("Sheet3!G58", "Sheet3!H58");
            this.AddDependency("Sheet3!G58", "Sheet3!K58");
            this.AddDependency("Sheet3!G58", "Sheet4!D38");
            this.AddDependency("Sheet3!G58", "Sheet4!D39");
            this.AddDependency("Sheet3!G58", "Sheet4!D40");

            // Sheet3!X8 depends on:
            this.AddDependency("Sheet3!X8", "Sheet3!I58");
            this.AddDependency("Sheet3!I58", "Sheet3!J58");
            this.AddDependency("Sheet3!I58", "Sheet3!K58");
            this.AddDependency("Sheet3!I58", "Sheet4!D38");
            this.AddDependency("Sheet3!I58", "Sheet4!D39");
            this.AddDependency("Sheet3!I58", "Sheet4!D40");
            this.AddDependency("Sheet3!H58", "Sheet3!L58");
            this.AddDependency("Sheet3!H58", "Sheet4!D38");
            this.AddDependency("Sheet3!H58", "Sheet4!D39");
            this.AddDependency("Sheet3!H58", "Sheet4!D40");
            this.AddDependency("Sheet3!J58", "Sheet3!L58");
            this.AddDependency("Sheet3!J58", "Sheet4!D38");
            this.AddDependency("Sheet3!J58", "Sheet4!D39");
            this.AddDependency("Sheet3!J58", "Sheet4!D40");

            // Sheet3!X15 depends on:
            this.AddDependency("Sheet3!X15", "Sheet3!N58");
            this.AddDependency("Sheet3!N58", "Sheet3!O58");
            // N58 reads O58 and Q58, as in every row from 49 on.
            this.AddDependency("Sheet3!N58", "Sheet3!Q58");
            this.AddDependency("Sheet3!N58", "Sheet4!D38");
            this.AddDependency("Sheet3!N58", "Sheet4!D39");
            this.AddDependency("Sheet3!N58", "Sheet4!D40");

            // Sheet3!X16 depends on:
            this.AddDependency("Sheet3!X16", "Sheet3!P58");
            this.AddDependency("Sheet3!P58", "Sheet3!Q58");
            this.AddDependency("Sheet3!P58", "Sheet3!AC58");
            this.AddDependency("Sheet3!P58", "Sheet4!D38");
            this.AddDependency("Sheet3!P58", "Sheet4!D39");
            this.AddDependency("Sheet3!P58", "Sheet4!D40");
            this.AddDependency("Sheet3!O58", "Sheet3!S58");
            this.AddDependency("Sheet3!O58", "Sheet4!D38");
            this.AddDependency("Sheet3!O58", "Sheet4!D39");
            this.AddDependency("Sheet3!O58", "Sheet4!D40");
            this.AddDependency("Sheet3!S58", "Sheet3!T58");
            this.AddDependency("Sheet3!S58", "Sheet4!D38");
            this.AddDependency("Sheet3!S58", "Sheet4!D39");
            this.AddDependency("Sheet3!S58", "Sheet4!D40");
            this.AddDependency("Sheet3!T58", "Sheet3!AB58");
            this.AddDependency("Sheet3!T58", "Sheet4!D38");
            this.AddDependency("Sheet3!T58", "Sheet4!D39");
            this.AddDependency("Sheet3!T58", "Sheet4!D40");
            // Q58 reads AC58 and the three Sheet4 cells, the last Q helper in this method.
            this.AddDependency("Sheet3!Q58", "Sheet3!AC58");
            this.AddDependency("Sheet3!Q58", "Sheet4!D38");
            this.AddDependency("Sheet3!Q58", "Sheet4!D39");
            this.AddDependency("Sheet3!Q58", "Sheet4!D40");

            // Sheet3!Y7 depends on:
            this.AddDependency("Sheet3!Y7", "Sheet3!G59");
            // Row 59 uses column Y, the 25th letter, matching the rule r − 34 = 25. Y7 reads G59,
            // which reads H59 and K59.
            this.AddDependency("Sheet3!G59", "Sheet3!H59");
            this.AddDependency("Sheet3!G59", "Sheet3!K59");
            this.AddDependency("Sheet3!G59", "Sheet4!D38");
            this.AddDependency("Sheet3!G59", "Sheet4!D39");
            this.AddDependency("Sheet3!G59", "Sheet4!D40");

            // Sheet3!Y8 depends on:
            this.AddDependency("Sheet3!Y8", "Sheet3!I59");
            // I59 reads J59 and K59 plus all three Sheet4 cells.
            this.AddDependency("Sheet3!I59", "Sheet3!J59");
            this.AddDependency("Sheet3!I59", "Sheet3!K59");
            this.AddDependency("Sheet3!I59", "Sheet4!D38");
            this.AddDependency("Sheet3!I59", "Sheet4!D39");
            this.AddDependency("Sheet3!I59", "Sheet4!D40");
            // As listed here, H59 reads L59 and Sheet4!D38 and D39. These are the final edges the
            // method adds.
            this.AddDependency("Sheet3!H59", "Sheet3!L59");
            this.AddDependency("Sheet3!H59", "Sheet4!D38");
            this.AddDependency("Sheet3!H59", "Sheet4!D39");
        }
    }
}
