/*
 * Registers three calculation services with Autofac and picks their lifetime from the
 * "Teltavel.Autofac.Config" app setting. When it reads "fordesktop", in any letter case, the
 * container keeps one shared instance; any other value gives one instance per lifetime scope.
 */
using System.Configuration;
using Teltavel.Bl.CalculationServices.Services;
using Autofac;

namespace Teltavel.Bl.CalculationServices.Interop
{
    public class AFModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // The setting must exist: a missing key makes the indexer return null, and ToLower
            // then throws NullReferenceException while the container is being built.
            if (ConfigurationManager.AppSettings["Teltavel.Autofac.Config"].ToLower() == "fordesktop")
            {
                builder.RegisterType<Services.CoilsProjectService>().AsSelf().SingleInstance();
                builder.RegisterType<Services.HeatRecoveryProjectService>().AsSelf().SingleInstance();
                builder.RegisterType<Services.BritevelCalculationService>().AsSelf().SingleInstance();
            }
            else
            {
                builder.RegisterType<Services.CoilsProjectService>().AsSelf().InstancePerLifetimeScope();
                builder.RegisterType<Services.HeatRecoveryProjectService>().AsSelf().InstancePerLifetimeScope();
                builder.RegisterType<Services.BritevelCalculationService>().AsSelf().InstancePerLifetimeScope();
            }
        }
    }
}
