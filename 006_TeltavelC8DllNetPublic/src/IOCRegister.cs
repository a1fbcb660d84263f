/*
 * Finds assemblies in a given folder and uses them to set up Autofac dependency injection and
 * AutoMapper mapping. ContextAssemblies loads matching DLLs once and caches them in a static
 * field. GetContainer and GetMapper both read that cache. Because of the cache, the path given on
 * the first successful load decides the assembly set for all later calls, whatever path those
 * calls pass.
 */
using System;
using System.IO;
using Autofac;
using AutoMapper;
using System.Linq;
using System.Reflection;

namespace Teltavel.C8DllNet.Public
{
    class IOCRegister
    {

        /// <summary>
        /// Null means either nothing has been loaded yet or the last load threw, so a failed load
        /// is tried again on the next call.
        /// </summary>
        private static object _contextAssemblies = null;

        internal static Assembly[] ContextAssemblies(string sPath)
        {
            if (_contextAssemblies == null)
            {
                try
                {
                    _contextAssemblies = GetContextAssemblies(sPath);
                }
                catch (Exception ex)
                {
                    // If enumerating or loading throws, for example because the folder does not
                    // exist, the method returns null.
                    _contextAssemblies = null;
                }
            }

            return (Assembly[])_contextAssemblies;
        }

        internal static Autofac.IContainer GetContainer(string sPath)
        {
            try
            {
                var containerBuilder = new ContainerBuilder();

                var builder = new ContainerBuilder();
                builder.RegisterModule(new Teltavel.Dal.Interop.AFModule());
                builder.RegisterModule(new Teltavel.Bl.Interop.AFModule());
                builder.RegisterModule(new TeltavelTheBest_Pooler.Interop.AFModule());
                builder.RegisterModule(new Teltavel.Bl.CalculationServices.Interop.AFModule());

                // Assembly modules go on the same builder as the four modules above.
                builder.RegisterAssemblyModules(ContextAssemblies(sPath));

                var executingAssembly = Assembly.GetExecutingAssembly();

                // Only types from this assembly whose names end in "Service" are registered. A
                // class named "PriceService" matches, while "ServiceHelper" does not.
                builder.RegisterAssemblyTypes(executingAssembly)
                    .Where(t => t.Name.EndsWith("Service"))
                    ;

                return builder.Build();
            }

            catch (Exception ex)
            {
                // A failure while building reaches the caller with its own error.
                throw;
            }
        }



        internal static void GetMapper(string sPath)
        {
            try
            {
                // This configures AutoMapper's static Mapper with the Profile classes found in the
                // cached context assemblies.
                Mapper.Initialize(cfg => { cfg.AddProfiles(ContextAssemblies(sPath)); });
            }
            catch (Exception ex)
            {
                if (ex is ReflectionTypeLoadException)
                {
                    object ex1 = ((ReflectionTypeLoadException)ex).LoaderExceptions;
                }
            }
        }

        internal static Assembly[] GetContextAssemblies(string dllPath)
        {
            // Only the folder itself is searched, so DLLs in subfolders are never picked up.
            var CurrentContextAssemblies = Directory.EnumerateFiles(dllPath, "TeltavelTheBest_*.dll", SearchOption.TopDirectoryOnly).ToList();
            var CurrentContextAssemblies2 = Directory.EnumerateFiles(dllPath, "Teltavel.*.dll", SearchOption.TopDirectoryOnly).ToList();
            var Files = CurrentContextAssemblies.Concat(CurrentContextAssemblies2).ToList();


            // Only the "Teltavel.*.dll" files are loaded; the TeltavelTheBest_Pooler module is
            // registered by hand in GetContainer.
            var contextAssemblies = (from filename in CurrentContextAssemblies2 select Assembly.LoadFrom(filename)).ToArray();

            return contextAssemblies;
        }

    }
}
