namespace SelvaLia.DataModel
{
    /// <summary>
    /// One entry of the embedded price list (Resources.PriceList), keyed by exchanger code.
    /// </summary>
    public class PriceListItem
    {
        public string index { get; set; }
        public decimal priceEur { get; set; }
        public decimal priceUsd { get; set; }
        public int noteId { get; set; }
        public string noteText { get; set; }
        public bool isOk { get; set; }
    }
}
