using System;
using System.Reflection;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace BmsTools.Tests
{
    internal static class AppBase
    {
        /// <summary>
        /// The program joins BaseDirectory + "Config\\..." as Windows does, where BaseDirectory ends with a separator;
        /// under Mono the runner's test domain has none, so add it once, as the program's own domain has it.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void EndBaseWithSeparator()
        {
            var setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance)
                ?.GetValue(AppDomain.CurrentDomain);
            if (setup != null && !setup.ApplicationBase.EndsWith("/")) setup.ApplicationBase += "/";
        }
    }
}
