namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro
    {
        private void InitializeFormulas_Part70()
        {
        }
    }
}
