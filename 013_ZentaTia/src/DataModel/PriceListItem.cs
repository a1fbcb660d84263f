/*
 * One price row: an index, euro and dollar prices as decimal, an isOk flag, and a note id with its
 * text.
 */
namespace ZentaTia.DataModel
{
    public class PriceListItem
    {
        public string index { get; set; }
        public decimal priceEur { get; set; }
        public decimal priceUsd { get; set; }
        public bool isOk { get; set; }
        public int noteId { get; set; }
        public string noteText { get; set; }
    }
}
