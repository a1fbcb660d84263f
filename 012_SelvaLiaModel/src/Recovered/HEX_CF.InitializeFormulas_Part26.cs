namespace SelvaLia.Model
{
    public partial class HEX_CF
    {
        private void InitializeFormulas_Part26()
        {
        }
    }
}
