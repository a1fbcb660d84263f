namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro
    {
        private void InitializeFormulas_Part66()
        {
        }
    }
}
