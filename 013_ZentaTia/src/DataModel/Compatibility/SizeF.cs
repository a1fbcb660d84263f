/*
 * An empty class with no fields, members or behaviour.
 */
namespace ZentaTia.DataModel.Compatibility
{
    class SizeF
    {
    }
}
