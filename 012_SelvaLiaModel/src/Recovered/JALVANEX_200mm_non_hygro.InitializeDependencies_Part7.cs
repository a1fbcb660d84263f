namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro
    {
        private void InitializeDependencies_Part7()
        {
        }
    }
}
