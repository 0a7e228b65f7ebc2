using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("LB 480")]
[assembly: AssemblyDescription("LB 480 PC Application")]
[assembly: AssemblyCompany("Selrelix")]
[assembly: AssemblyProduct("LB 480 PC Application")]
[assembly: AssemblyCopyright("Copyright © Selrelix")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
