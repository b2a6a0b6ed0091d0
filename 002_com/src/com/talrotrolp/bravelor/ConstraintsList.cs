using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// The constraints of a schema type (each restricting its values to a constants list), by
	/// constraint type or by position. The implementation is impl.ConstraintsListImpl.
	/// </summary>
	[SourceFile("ConstraintsList.java")]
	public abstract class ConstraintsList : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConstraintsList()
		{
		}

		public abstract bool hasConstraint(Name n);

		public abstract Constraint constraint(Name n);

		public abstract Constraint constraintAt(int i);
	}
}
