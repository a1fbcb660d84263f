namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total
    {
        private void InitializeFormulas_Part73()
        {
        }
    }
}
