using Autofac;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.History;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Migrations.Infrastructure;
using System.Data.Entity.Migrations.Model;
using System.Data.Entity;
using System;
using System.Linq;

namespace Teltavel.Dal.Common
{
    public class UnitOfWork<T> : IUnitOfWork, IDisposable where T : System.Data.Entity.DbContext
    {
        private T _context;

        /// <summary>
        /// This instance owns the context and disposes it.
        /// </summary>
        public UnitOfWork(T context)
        {
            this._context = context;
        }
        
        public DbSet<K> Set<K>() where K : class
        {
            return _context.Set<K>();
        }

        public DbEntityEntry<K> Entry<K>(K entity) where K : class
        {
            return _context.Entry<K>(entity);
        }

        public T DBContext
        {
            get { return _context; }
        }

        #region ==== UnitOfWork implementations ====
        public void Commit()
        {
            // All pending changes go in one save call.
            _context.SaveChanges();
        }

        public void DiscardChanges()
        {
            // Copying the entries to a list first keeps the loop off the live tracker while each
            // Reload changes entry state. Every tracked entity that was not newly added is re-read
            // from the database, one query each; newly added ones are detached.
            _context.ChangeTracker.Entries().ToList().ForEach(x => { if (x.State == EntityState.Added) x.State = EntityState.Detached; else x.Reload(); });
        }

        #endregion

        #region ==== Diposable implementation =====
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (disposing && _context != null)
            {
                _context.Dispose();
                // Clearing the field makes a second Dispose a no-op.
                _context = null;
            }
        }
        #endregion
    }
}
