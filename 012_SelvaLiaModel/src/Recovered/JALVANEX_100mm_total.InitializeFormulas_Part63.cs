namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total
    {
        private void InitializeFormulas_Part63()
        {
        }
    }
}
