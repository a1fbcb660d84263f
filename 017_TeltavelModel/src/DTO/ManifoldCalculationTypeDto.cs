/*
 * Plain data holder that pairs a manifold calculation type value with its description text; the
 * set of allowed types is kept as a nested enum.
 */
namespace Teltavel.Model.DTO
{
    public class ManifoldCalculationTypeDto
    {
        public enum eManifoldCalculationType
        {
            NoManifolds = 0,
            Manual = 1,
            AutomaticSelection = 2
        }

        /// <summary>
        /// Since the enum is nested, code outside the class reaches it through the class name, as
        /// this property type does.
        /// </summary>
        public Teltavel.Model.DTO.ManifoldCalculationTypeDto.eManifoldCalculationType Id { get; set; }
        public string Description { get; set; }
    }
}
