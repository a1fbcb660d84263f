/*
 * Plain data holder that pairs a manifold disposition type value with its description text; the
 * set of allowed types is kept as a nested enum.
 */
namespace Teltavel.Model.DTO
{
    public class ManifoldDispositionTypeDto
    {
        public enum eManifoldDispositionType
        {
            SameSide = 0,
            OppositeSides = 1,
            Automatic = 2
        }

        /// <summary>
        /// Zero is SameSide, so a new instance starts with that value until Id is set.
        /// </summary>
        public Teltavel.Model.DTO.ManifoldDispositionTypeDto.eManifoldDispositionType Id { get; set; }
        public string Description { get; set; }
    }
}
