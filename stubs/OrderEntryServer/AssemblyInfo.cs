// Stand-in for the order-entry server: lets the tests start it in-process on a port of their own.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Security.Tests")]
