using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    /// <summary>
    /// Reads from the Britevel context, not from the main catalogue.
    /// </summary>
    public class TkOverallDimensionRepository : GenericRepository<TkOverallDimension, UnitOfWork<Britevel>>
    {
        public TkOverallDimensionRepository(UnitOfWork<Britevel> uow) : base(uow) { }

        public TkOverallDimension GetOverallDimension(int type, string geometry)
        {
            // Both type and geometry must match. Returns null when neither or only one matches.
            return FindBy(x => x.Geometria == geometry && x.IdTipologia == type).FirstOrDefault();
        }
    }
}
