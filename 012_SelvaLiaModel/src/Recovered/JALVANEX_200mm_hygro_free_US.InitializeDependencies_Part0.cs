namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US
    {
        private void InitializeDependencies_Part0()
        {
        }
    }
}
