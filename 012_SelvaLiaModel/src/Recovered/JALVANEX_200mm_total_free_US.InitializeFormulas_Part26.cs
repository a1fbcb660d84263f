namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US
    {
        private void InitializeFormulas_Part26()
        {
        }
    }
}
