// Stand-in for the ixderia market program: lets the tests start it in-process on a port of their own.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Security.Tests")]
