/*
 * Wraps a single numeric ID and has no other members and no registered map.
 */
namespace Teltavel.Model.DTO
{
    public class FluidTypologyDto
    {
        public long ID { get; set; }
    }
}
