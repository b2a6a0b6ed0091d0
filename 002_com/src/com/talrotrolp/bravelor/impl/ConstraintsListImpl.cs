/*
 * Holds a fixed set of constraints twice: in their given order, and in a hash map keyed by each
 * constraint's type. Callers can fetch a constraint by position or by type name, and a missing
 * name raises NotFoundException. toString renders the whole list through Print with an indent
 * width of 4.
 */
namespace com.talrotrolp.bravelor.impl
{
	using global::com.talrotrolp.bravelor;

	public sealed class ConstraintsListImpl : ConstraintsList
	{
		private global::java.util.HashMap constraintsByType;
		private ConstraintImpl[] constraints;

		internal void Print(IndentingProxyWriter t)
		{
			t.indent();
			t.write("Constraints {");
			t.IncreaseIndent();
			if (this.constraints != null)
			{
				int num = 0;
				while (true)
				{
					if (num >= this.constraints.Length)
					{
						break;
					}
					this.constraints[num].WriteTo(t);
					num++;
				}
			}
			t.DecreaseIndent();
			t.indent();
			t.write("} // End ConstraintsList");
			t.newLine();
		}

		public override bool hasConstraint(Name n)
		{
			return this.constraintsByType.containsKey(n);
		}

		public ConstraintsListImpl(ConstraintImpl[] arr)
		{
			this.constraintsByType = new global::java.util.HashMap();
			this.constraints = arr;
			int num = arr.Length;
			int num2 = 0;
			while (true)
			{
				if (num2 >= num)
				{
					break;
				}
				// A later constraint with the same type replaces the earlier one in the map,
				// though both stay in the array.
				this.constraintsByType.put(arr[num2].constraintType(), arr[num2]);
				num2++;
			}
		}

		public override Constraint constraint(Name n)
		{
			if (!hasConstraint(n))
			{
				string s = new global::java.lang.StringBuilder().append(n.toString()).append(" does not exist in the constraints list.").
					toString();
				throw new NotFoundException(s);
			}
			ConstraintImpl found = (ConstraintImpl)this.constraintsByType.get(n);
			// A key that maps to null is also reported as not found.
			if (found == null)
			{
				string s2 = new global::java.lang.StringBuilder().append(n.toString()).append(" does not exist in the constraints list.")
					.toString();
				throw new NotFoundException(s2);
			}
			return found;
		}

		public override Constraint constraintAt(int i)
		{
			return this.constraints[i];
		}

		public override string toString()
		{
			global::java.io.StringWriter t;
			string text;
			try
			{
				t = new global::java.io.StringWriter();
				this.Print(new IndentingProxyWriter(t, 4));
				text = t.toString();
			}
			catch (global::java.io.IOException)
			{
				// A write failure yields an empty string rather than an exception.
				return "";
			}
			return text;
		}
	}
}
