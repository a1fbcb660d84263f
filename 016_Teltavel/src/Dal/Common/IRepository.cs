using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Expressions;

namespace Teltavel.Dal.Common
{
    /// <summary>
    /// Generic repository interface. Each repository of specific entity 
    /// will implement it
    /// </summary>
    public interface IGenericRepository<T> where T : class
    {
        /// <summary>
        /// Gets all entities of type T
        /// </summary>
        /// <returns>List of all entities</returns>
        IQueryable<T> GetAll();

        /// <summary>
        /// Finds entities using a predicate
        /// </summary>
        /// <param name="predicate">Predicate to search by</param>
        /// <returns>List of all search results</returns>
        IQueryable<T> FindBy(Expression<Func<T, bool>> predicate);

        /// <summary>
        /// Adds entity
        /// </summary>
        /// <param name="entity">Entity to add</param>
        /// <returns>Entity saved</returns>
        T Add(T entity);

        /// <summary>
        /// Deleted an entity
        /// </summary>
        /// <param name="entity">Entity to delete</param>
        /// <returns>Entity marked for deletion</returns>
        T Delete(T entity);

        /// <summary>
        /// Updates an entity
        /// </summary>
        /// <param name="entity">Entity to update</param>
        void Edit(T entity);

        /// <summary>
        /// Save changes
        /// </summary>
        void Save();
    }

    /// <summary>
    /// A unit of work groups changes to several entity sets on one shared context. Disposing it
    /// ends that scope, so sets and entries taken from it should not be used afterwards.
    /// </summary>
    public interface IUnitOfWork: IDisposable { 
        /// <summary>
        /// Each call returns the set of type K from the same underlying scope, so changes made
        /// through different sets are committed together.
        /// </summary>
        DbSet<K> Set<K>() where K : class;
        /// <summary>
        /// The returned entry gives access to the tracking state of an entity, for example to mark
        /// it modified before Commit.
        /// </summary>
        DbEntityEntry<K> Entry<K>(K entity)  where K : class;
        /// <summary>
        /// Pending changes from every set of this unit are stored in one call.
        /// </summary>
        void Commit();
    }
}
