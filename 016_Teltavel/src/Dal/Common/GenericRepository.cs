/*
 * Shared data access that every repository derives from: the constructor takes a unit of work and
 * caches its entity set once, and the query methods return deferred IQueryable results that
 * subclasses refine with filters and ordering. Add, Delete and Edit only change what the unit of
 * work tracks, and Save hands the work to Commit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;

namespace Teltavel.Dal.Common
{
    public class GenericRepository<TEntity, TContext> : IGenericRepository<TEntity>
        where TEntity : class
        where TContext : IUnitOfWork
    {
        protected TContext _uow;
        protected IDbSet<TEntity> _dbset;

        public GenericRepository(TContext context)
        {
            _uow = context;
            _dbset = context.Set<TEntity>();
        }

        public virtual IQueryable<TEntity> GetAll()
        {
            return _dbset.AsQueryable<TEntity>();
        }

        public IQueryable<TEntity> FindBy(Expression<Func<TEntity, bool>> predicate)
        {
            return _dbset.Where(predicate);
        }

        public virtual TEntity Add(TEntity entity)
        {
            return _dbset.Add(entity);
        }

        public virtual TEntity Delete(TEntity entity)
        {
            return _dbset.Remove(entity);
        }

        /// <summary>
        /// Attach makes the context track a detached entity, and marking it Modified flags it for
        /// update at the next Save.
        /// </summary>
        public virtual void Edit(TEntity entity)
        {
            _dbset.Attach(entity);
            _uow.Entry(entity).State = EntityState.Modified;
        }

        public virtual void Save()
        {
            _uow.Commit();
        }
    }
}
