/*
 * Autofac module that registers eight services by their concrete type and picks their lifetime
 * from an app setting, which is read each time the module loads.
 */
using System.Configuration;
using Autofac;

namespace Teltavel.Bl.Interop
{
    /// <summary>
    /// Registers the services as their own concrete types; lifetime depends on the
    /// Teltavel.Autofac.Config app setting.
    /// </summary>
    public class AFModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            // The setting is lower-cased before the comparison, so "ForDesktop" also matches. This
            // branch gives no lifetime, so Autofac's default applies and every resolve builds a
            // new service instance.
            if (ConfigurationManager.AppSettings["Teltavel.Autofac.Config"].ToLower() == "fordesktop")
            {
                builder.RegisterType<SezioniService>().AsSelf();
                builder.RegisterType<FluidService>().AsSelf();
                builder.RegisterType<GeometryService>().AsSelf();
                builder.RegisterType<ManifoldService>().AsSelf();
                builder.RegisterType<MaterialService>().AsSelf();
                builder.RegisterType<MultiFattoriService>().AsSelf();

                builder.RegisterType<LimitiCertificazioneService>().AsSelf();
                builder.RegisterType<BatterieCertificateService>().AsSelf();
            }
            else
            {
                // For any other setting value, each service is shared within a lifetime scope:
                // resolving it twice in one scope returns the same instance, and a new scope gets
                // its own.
                builder.RegisterType<SezioniService>().AsSelf().InstancePerLifetimeScope();
                builder.RegisterType<FluidService>().AsSelf().InstancePerLifetimeScope();
                builder.RegisterType<GeometryService>().AsSelf().InstancePerLifetimeScope();
                builder.RegisterType<ManifoldService>().AsSelf().InstancePerLifetimeScope();
                builder.RegisterType<MaterialService>().AsSelf().InstancePerLifetimeScope();
                builder.RegisterType<MultiFattoriService>().AsSelf().InstancePerLifetimeScope();

                builder.RegisterType<LimitiCertificazioneService>().AsSelf().InstancePerLifetimeScope();
                builder.RegisterType<BatterieCertificateService>().AsSelf().InstancePerLifetimeScope();
            }
        }
    }
}
