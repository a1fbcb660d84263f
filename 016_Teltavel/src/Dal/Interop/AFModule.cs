/*
 * Registers the data layer with Autofac and picks lifetimes from an application setting. Both
 * branches register the same set: the open generic repository, every closed IGenericRepository
 * implementation in this assembly, one UnitOfWork per model context, and the four context types.
 * They differ only in how long instances live.
 */
using Autofac;
using System.Configuration;
using System.Data.Entity;
using System.Reflection;
using Teltavel.Dal.Common;
using Teltavel.Dal.Repositories;

namespace Teltavel.Dal.Interop
{
    public class AFModule : Autofac.Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // The setting must exist, because a missing key returns null and ToLower then throws.
            // Only the setting is lowercased, so "ForDesktop" also selects this branch.
            if (ConfigurationManager.AppSettings["Teltavel.Autofac.Config"].ToLower() == "fordesktop")
            {
                #region Custom registration
                // No lifetime is given here, so Autofac's default builds a new instance per
                // resolve, and two repositories resolved separately get separate UnitOfWork
                // instances.
                builder.RegisterGeneric(typeof(GenericRepository<,>)).AsSelf();
                builder.RegisterAssemblyTypes(typeof(AFModule).Assembly).
                                        AsClosedTypesOf(typeof(IGenericRepository<>));
                builder.RegisterType<UnitOfWork<Teltavel.Model.UnitMeasure>>().AsSelf();
                builder.RegisterType<UnitOfWork<Teltavel.Model.FluidsEntities>>().AsSelf();
                builder.RegisterType<UnitOfWork<Teltavel.Model.mainEntities>>().AsSelf();
                builder.RegisterType<UnitOfWork<Teltavel.Model.Britevel>>().AsSelf();
                builder.RegisterType<Teltavel.Model.UnitMeasure>().AsSelf();
                builder.RegisterType<Teltavel.Model.FluidsEntities>().AsSelf();
                builder.RegisterType<Teltavel.Model.mainEntities>().AsSelf();
                builder.RegisterType<Teltavel.Model.Britevel>().AsSelf();
                #endregion
            }
            else
            {
                #region Custom registration
                // InstancePerLifetimeScope shares one repository and one UnitOfWork per context
                // within a scope, so repositories over the same context in one scope use the same
                // unit of work.
                builder.RegisterGeneric(typeof(GenericRepository<,>)).AsSelf().InstancePerLifetimeScope();
                builder.RegisterAssemblyTypes(typeof(AFModule).Assembly).
                    AsClosedTypesOf(typeof(IGenericRepository<>))
                        .InstancePerLifetimeScope();
                builder.RegisterType<UnitOfWork<Teltavel.Model.UnitMeasure>>().AsSelf().InstancePerLifetimeScope();
                builder.RegisterType<UnitOfWork<Teltavel.Model.FluidsEntities>>().AsSelf().InstancePerLifetimeScope();
                builder.RegisterType<UnitOfWork<Teltavel.Model.mainEntities>>().AsSelf().InstancePerLifetimeScope();
                builder.RegisterType<UnitOfWork<Teltavel.Model.Britevel>>().AsSelf().InstancePerLifetimeScope();
                // In both branches the contexts keep the default per-resolve lifetime; only the
                // repositories and the UnitOfWork wrappers are scoped.
                builder.RegisterType<Teltavel.Model.UnitMeasure>().AsSelf();
                builder.RegisterType<Teltavel.Model.FluidsEntities>().AsSelf();
                builder.RegisterType<Teltavel.Model.mainEntities>().AsSelf();
                builder.RegisterType<Teltavel.Model.Britevel>().AsSelf();
                #endregion
            }
        }
    }
}
