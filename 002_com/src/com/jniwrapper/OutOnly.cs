/*
 * Wraps another parameter and passes calls through selectively. write and push reach the wrapped
 * parameter only when their flag is true, and read and pop only when it is false.
 */
using java.lang;

namespace com.jniwrapper
{
	public class OutOnly : DelegatingParameter
	{
		public static void InitOutOnlyParameter()
		{
		}

		public OutOnly(Parameter p) : base(p)
		{
		}
		
		/// <summary>
		/// Wraps the result of cloning the other instance's wrapped parameter, which is how clone
		/// builds its copy.
		/// </summary>
		public OutOnly(OutOnly oo) : this((Parameter)oo.getValueObject().clone())
		{
		}
		
		public override void write(DataBuffer db, int i, bool b)
		{
			int num = (b ? 1 : 0);
			if (num != 0)
			{
				base.write(db, i, num != 0);
			}
		}
		
		public override void read(DataBuffer db, int i, bool b)
		{
			int num = (b ? 1 : 0);
			if (num == 0)
			{
				base.read(db, i, num != 0);
			}
		}
		
		public override void push(DataBuffer dataBuffer, int i, bool flag)
		{
			int num = flag ? 1 : 0;
			if (num != 0)
			{
				base.push(dataBuffer, i, num != 0);
			}
		}
		
		public override void pop(DataBuffer dataBuffer, int i, bool flag)
		{
			int num = flag ? 1 : 0;
			if (num == 0)
			{
				base.pop(dataBuffer, i, num != 0);
			}
		}
		
		public override object clone()
		{
			return new OutOnly(this);
		}
		
		/// <summary>
		/// Gives the runtime class name, then the value text; for example, "com.jniwrapper.OutOnly
		/// value: null" when the value is null.
		/// </summary>
		public override string getDebugInfo()
		{
			string @string = java.lang.Object.instancehelper_getClass(this).getName();
			string text = java.lang.String.valueOf(getValueObject());
			StringBuffer stringBuffer = new StringBuffer().append(@string).append(" value: ");
			string text2 = text;
			return stringBuffer.append(text2).toString();
		}
		
		/// <summary>
		/// Calls DelegatingParameter.InitializeDelegate once, when the class is initialized.
		/// </summary>
		static OutOnly()
		{
			DelegatingParameter.InitializeDelegate();
		}
	}
}
