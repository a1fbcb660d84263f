/*
 * Returns one TkOptionsPrice row from the Britevel context.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    public class TkOptionsPriceRepository : GenericRepository<TkOptionsPrice, UnitOfWork<Britevel>>
    {
        public TkOptionsPriceRepository(UnitOfWork<Britevel> uow) : base(uow) { }
        public TkOptionsPrice GetOptionsPrice()
        {
            // ToArray loads every row before the first is taken. No order is given, and an empty
            // table makes the index throw.
            return GetAll().ToArray()[0];
        }
    }
}
