namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU
    {
        private void InitializeDependencies_Part0()
        {
        }
    }
}
