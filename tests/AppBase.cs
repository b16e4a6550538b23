// Test set-up shared by every test project. xunit's AppDomain under Mono gets an ApplicationBase without the
// trailing separator that .NET Framework always adds; the controls append file names to BaseDirectory, as
// they do in the host program, so the separator is put back before any test runs.
using System;
using System.IO;
using System.Reflection;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    sealed class ModuleInitializerAttribute : Attribute { }
}

static class AppBase
{
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void Fix()
    {
        AppDomain domain = AppDomain.CurrentDomain;
        MethodInfo setup = typeof(AppDomain).GetMethod("getSetup", BindingFlags.NonPublic | BindingFlags.Instance);
        if (setup != null && !domain.BaseDirectory.EndsWith(Path.DirectorySeparatorChar.ToString()))
            ((AppDomainSetup)setup.Invoke(domain, null)).ApplicationBase = domain.BaseDirectory + Path.DirectorySeparatorChar;
    }
}
