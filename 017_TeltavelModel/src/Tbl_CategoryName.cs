/*
 * Stores a category id, two name strings and an optional TextID.
 */
namespace Teltavel.Model
{
    public class Tbl_CategoryName
    {
        public long    IdCategoryName { get; set; }
        public string  CategoryName { get; set; }
        public string  CategoryName1 { get; set; }
        public long?   TextID { get; set; }
    }
}
