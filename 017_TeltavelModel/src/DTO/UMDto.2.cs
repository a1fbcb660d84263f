/*
 * Plain data holder whose ID is a string; it also has a category, a description and a decimals
 * count stored as a long.
 */
namespace Teltavel.Model.DTO
{
    public class UMDto
    {
        public string ID { get; set; }
        public string Categoria { get; set; }
        public string Descrizione { get; set; }
        public long Decimals { get; set; }
    }
}
