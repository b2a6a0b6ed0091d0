// Stand-in assembly info: the IKVM-shaped callers in the com assembly override protected internal members of these classes.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("com")]
