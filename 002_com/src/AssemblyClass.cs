using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyVersionAttribute("0.0.0.0")]
