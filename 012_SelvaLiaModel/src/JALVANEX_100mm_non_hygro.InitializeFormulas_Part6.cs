/*
 * Lists a fixed set of cell addresses on sheet2, covering rows 71 through 95, and registers every
 * one of them as an input with the compiled-model base class. The addresses are held in a static
 * readonly array shared by all instances of this partial class. InitializeFormulas_Part6 walks
 * that array once and hands each address to the inherited RegisterInput method in the order
 * written. No cell values are read or computed here; the code only passes along which addresses
 * are inputs. When registration happens relative to other setup is decided by whatever calls this
 * method.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Each entry uses sheet-qualified A1 form, "sheet2!" followed by column letters and a row
        /// number, so "sheet2!AA71" means column AA on row 71. Entries are grouped one row per
        /// source line and, within a row, ordered by column, with single letters before AA through
        /// AQ. That layout sets the registration order. The columns listed differ from row to row:
        /// row 90 has only eight cells and row 95 stops at X95. An address that does not appear is
        /// simply not registered, since no ranges are expanded.
        /// </summary>
        private static readonly string[] InputCellsPart6 =
        {
            "sheet2!V71", "sheet2!W71", "sheet2!Y71", "sheet2!Z71", "sheet2!AA71", "sheet2!AB71", "sheet2!AC71", "sheet2!AD71", "sheet2!AE71", "sheet2!AF71", "sheet2!AG71", "sheet2!AM71", "sheet2!AN71", "sheet2!AO71", "sheet2!AP71", "sheet2!AQ71",
            "sheet2!A72", "sheet2!B72", "sheet2!D72", "sheet2!E72", "sheet2!L72", "sheet2!M72", "sheet2!O72", "sheet2!V72", "sheet2!W72", "sheet2!Y72", "sheet2!Z72", "sheet2!AA72", "sheet2!AB72", "sheet2!AC72", "sheet2!AD72", "sheet2!AE72", "sheet2!AF72", "sheet2!AG72", "sheet2!AL72", "sheet2!AP72", "sheet2!AQ72",
            "sheet2!A73", "sheet2!B73", "sheet2!C73", "sheet2!D73", "sheet2!E73", "sheet2!L73", "sheet2!M73", "sheet2!O73", "sheet2!V73", "sheet2!W73", "sheet2!Y73", "sheet2!Z73", "sheet2!AA73", "sheet2!AB73", "sheet2!AC73", "sheet2!AD73", "sheet2!AE73", "sheet2!AF73", "sheet2!AG73", "sheet2!AM73", "sheet2!AO73", "sheet2!AP73", "sheet2!AQ73",
            "sheet2!A74", "sheet2!B74", "sheet2!D74", "sheet2!E74", "sheet2!K74", "sheet2!L74", "sheet2!O74", "sheet2!Q74", "sheet2!V74", "sheet2!W74", "sheet2!Y74", "sheet2!Z74", "sheet2!AA74", "sheet2!AB74", "sheet2!AC74", "sheet2!AD74", "sheet2!AE74", "sheet2!AF74", "sheet2!AG74", "sheet2!AM74", "sheet2!AN74", "sheet2!AO74", "sheet2!AP74", "sheet2!AQ74",
            "sheet2!A75", "sheet2!B75", "sheet2!D75", "sheet2!E75", "sheet2!L75", "sheet2!O75", "sheet2!Q75", "sheet2!V75", "sheet2!W75", "sheet2!Y75", "sheet2!Z75", "sheet2!AA75", "sheet2!AB75", "sheet2!AC75", "sheet2!AD75", "sheet2!AE75", "sheet2!AF75", "sheet2!AG75", "sheet2!AM75", "sheet2!AO75", "sheet2!AP75", "sheet2!AQ75",
            "sheet2!A76", "sheet2!B76", "sheet2!D76", "sheet2!E76", "sheet2!L76", "sheet2!O76", "sheet2!Q76", "sheet2!V76", "sheet2!W76", "sheet2!Y76", "sheet2!Z76", "sheet2!AA76", "sheet2!AB76", "sheet2!AC76", "sheet2!AD76", "sheet2!AE76", "sheet2!AF76", "sheet2!AG76", "sheet2!AL76", "sheet2!AP76", "sheet2!AQ76",
            "sheet2!A77", "sheet2!B77", "sheet2!C77", "sheet2!D77", "sheet2!E77", "sheet2!L77", "sheet2!O77", "sheet2!Q77", "sheet2!V77", "sheet2!W77", "sheet2!Y77", "sheet2!Z77", "sheet2!AA77", "sheet2!AB77", "sheet2!AC77", "sheet2!AD77", "sheet2!AE77", "sheet2!AF77", "sheet2!AG77", "sheet2!AL77", "sheet2!AP77", "sheet2!AQ77",
            "sheet2!A78", "sheet2!B78", "sheet2!D78", "sheet2!E78", "sheet2!L78", "sheet2!O78", "sheet2!Q78", "sheet2!V78", "sheet2!W78", "sheet2!Y78", "sheet2!Z78", "sheet2!AA78", "sheet2!AB78", "sheet2!AC78", "sheet2!AD78", "sheet2!AE78", "sheet2!AF78", "sheet2!AG78", "sheet2!AM78", "sheet2!AO78", "sheet2!AP78", "sheet2!AQ78",
            "sheet2!A79", "sheet2!B79", "sheet2!D79", "sheet2!E79", "sheet2!L79", "sheet2!O79", "sheet2!Q79", "sheet2!V79", "sheet2!Y79", "sheet2!Z79", "sheet2!AA79", "sheet2!AB79", "sheet2!AC79", "sheet2!AD79", "sheet2!AE79", "sheet2!AF79", "sheet2!AG79", "sheet2!AL79", "sheet2!AP79", "sheet2!AQ79",
            "sheet2!A80", "sheet2!B80", "sheet2!C80", "sheet2!D80", "sheet2!E80", "sheet2!L80", "sheet2!O80", "sheet2!Q80", "sheet2!V80", "sheet2!Y80", "sheet2!Z80", "sheet2!AA80", "sheet2!AB80", "sheet2!AC80", "sheet2!AD80", "sheet2!AE80", "sheet2!AF80", "sheet2!AG80", "sheet2!AL80", "sheet2!AP80", "sheet2!AQ80",
            "sheet2!A81", "sheet2!B81", "sheet2!D81", "sheet2!E81", "sheet2!L81", "sheet2!O81", "sheet2!Q81", "sheet2!V81", "sheet2!Y81", "sheet2!Z81", "sheet2!AA81", "sheet2!AB81", "sheet2!AC81", "sheet2!AD81", "sheet2!AE81", "sheet2!AF81", "sheet2!AG81", "sheet2!AL81", "sheet2!AP81", "sheet2!AQ81",
            "sheet2!A82", "sheet2!B82", "sheet2!D82", "sheet2!E82", "sheet2!L82", "sheet2!O82", "sheet2!V82", "sheet2!Y82", "sheet2!Z82", "sheet2!AA82", "sheet2!AB82", "sheet2!AC82", "sheet2!AD82", "sheet2!AE82", "sheet2!AF82", "sheet2!AG82", "sheet2!AL82", "sheet2!AP82", "sheet2!AQ82",
            "sheet2!A83", "sheet2!B83", "sheet2!D83", "sheet2!E83", "sheet2!L83", "sheet2!O83", "sheet2!V83", "sheet2!Y83", "sheet2!Z83", "sheet2!AA83", "sheet2!AB83", "sheet2!AC83", "sheet2!AD83", "sheet2!AE83", "sheet2!AF83", "sheet2!AG83", "sheet2!AL83", "sheet2!AP83", "sheet2!AQ83",
            "sheet2!A84", "sheet2!B84", "sheet2!D84", "sheet2!E84", "sheet2!L84", "sheet2!O84", "sheet2!V84", "sheet2!Y84", "sheet2!Z84", "sheet2!AA84", "sheet2!AB84", "sheet2!AC84", "sheet2!AD84", "sheet2!AE84", "sheet2!AF84", "sheet2!AG84", "sheet2!AL84", "sheet2!AP84", "sheet2!AQ84",
            "sheet2!A85", "sheet2!B85", "sheet2!C85", "sheet2!D85", "sheet2!E85", "sheet2!L85", "sheet2!O85", "sheet2!V85", "sheet2!Y85", "sheet2!Z85", "sheet2!AA85", "sheet2!AB85", "sheet2!AC85", "sheet2!AD85", "sheet2!AE85", "sheet2!AF85", "sheet2!AG85", "sheet2!AL85", "sheet2!AP85", "sheet2!AQ85",
            "sheet2!A86", "sheet2!B86", "sheet2!D86", "sheet2!E86", "sheet2!L86", "sheet2!O86", "sheet2!V86", "sheet2!Y86", "sheet2!Z86", "sheet2!AA86", "sheet2!AB86", "sheet2!AC86", "sheet2!AD86", "sheet2!AE86", "sheet2!AF86", "sheet2!AG86", "sheet2!AL86", "sheet2!AP86", "sheet2!AQ86",
            "sheet2!A87", "sheet2!B87", "sheet2!D87", "sheet2!E87", "sheet2!L87", "sheet2!O87", "sheet2!V87", "sheet2!Y87", "sheet2!Z87", "sheet2!AA87", "sheet2!AB87", "sheet2!AC87", "sheet2!AD87", "sheet2!AE87", "sheet2!AF87", "sheet2!AG87", "sheet2!AL87", "sheet2!AP87", "sheet2!AQ87",
            "sheet2!A88", "sheet2!B88", "sheet2!D88", "sheet2!E88", "sheet2!L88", "sheet2!O88", "sheet2!V88", "sheet2!Y88", "sheet2!Z88", "sheet2!AA88", "sheet2!AB88", "sheet2!AC88", "sheet2!AD88", "sheet2!AE88", "sheet2!AF88", "sheet2!AG88", "sheet2!AL88", "sheet2!AP88", "sheet2!AQ88",
            "sheet2!A89", "sheet2!B89", "sheet2!C89", "sheet2!D89", "sheet2!E89", "sheet2!L89", "sheet2!O89", "sheet2!V89", "sheet2!Y89", "sheet2!Z89", "sheet2!AA89", "sheet2!AB89", "sheet2!AC89", "sheet2!AD89", "sheet2!AE89", "sheet2!AF89", "sheet2!AG89", "sheet2!AL89", "sheet2!AP89", "sheet2!AQ89",
            "sheet2!A90", "sheet2!B90", "sheet2!D90", "sheet2!E90", "sheet2!L90", "sheet2!O90", "sheet2!AH90", "sheet2!AJ90",
            "sheet2!A91", "sheet2!B91", "sheet2!D91", "sheet2!E91", "sheet2!L91", "sheet2!O91", "sheet2!V91", "sheet2!W91", "sheet2!X91", "sheet2!Y91", "sheet2!Z91", "sheet2!AA91", "sheet2!AB91", "sheet2!AC91", "sheet2!AD91", "sheet2!AE91", "sheet2!AF91", "sheet2!AG91", "sheet2!AH91", "sheet2!AI91", "sheet2!AJ91", "sheet2!AK91", "sheet2!AL91", "sheet2!AM91",
            "sheet2!A92", "sheet2!B92", "sheet2!C92", "sheet2!D92", "sheet2!E92", "sheet2!L92", "sheet2!O92", "sheet2!V92", "sheet2!W92", "sheet2!X92", "sheet2!Y92", "sheet2!Z92", "sheet2!AA92", "sheet2!AB92", "sheet2!AC92", "sheet2!AD92", "sheet2!AE92", "sheet2!AF92", "sheet2!AG92", "sheet2!AH92", "sheet2!AI92", "sheet2!AJ92", "sheet2!AK92", "sheet2!AL92", "sheet2!AM92",
            "sheet2!A93", "sheet2!B93", "sheet2!D93", "sheet2!E93", "sheet2!L93", "sheet2!O93", "sheet2!V93", "sheet2!W93", "sheet2!X93", "sheet2!Y93", "sheet2!Z93", "sheet2!AA93", "sheet2!AB93", "sheet2!AC93", "sheet2!AD93", "sheet2!AE93", "sheet2!AF93", "sheet2!AG93", "sheet2!AH93", "sheet2!AI93", "sheet2!AJ93", "sheet2!AK93", "sheet2!AL93", "sheet2!AM93",
            "sheet2!A94", "sheet2!B94", "sheet2!D94", "sheet2!E94", "sheet2!L94", "sheet2!O94", "sheet2!V94", "sheet2!W94", "sheet2!X94", "sheet2!Y94", "sheet2!Z94", "sheet2!AA94", "sheet2!AB94", "sheet2!AC94", "sheet2!AD94", "sheet2!AE94", "sheet2!AF94", "sheet2!AG94", "sheet2!AH94", "sheet2!AI94", "sheet2!AJ94", "sheet2!AK94", "sheet2!AL94", "sheet2!AM94",
            "sheet2!A95", "sheet2!B95", "sheet2!D95", "sheet2!E95", "sheet2!L95", "sheet2!O95", "sheet2!V95", "sheet2!W95", "sheet2!X95"
        };

        /// <summary>
        /// The method is private and parameterless, so only code inside this class can invoke it.
        /// It uses no state besides the static array and returns nothing. Calling it twice passes
        /// every address to RegisterInput twice. What a repeated registration does is up to the
        /// base class, not this loop.
        /// </summary>
        private void InitializeFormulas_Part6()
        {
            // A foreach over an array visits elements from index 0 upward, so registration follows
            // the textual order, with sheet2!V71 first and sheet2!X95 last. Reordering or
            // inserting entries in the array therefore changes the order in which the base class
            // sees them. If the array were empty, this loop would do nothing.
            foreach (string cell in InputCellsPart6)
            {
                // The base qualifier sends the call to the CompiledModelBase implementation,
                // bypassing any override this class might declare. Each address string is passed
                // unchanged, including its "sheet2!" prefix, so the base method receives the full
                // sheet-qualified reference rather than a bare column and row.
                base.RegisterInput(cell);
            }
        }
    }
}
