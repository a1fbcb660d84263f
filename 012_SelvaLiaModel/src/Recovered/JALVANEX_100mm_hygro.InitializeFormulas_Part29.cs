namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro
    {
        private void InitializeFormulas_Part29()
        {
        }
    }
}
