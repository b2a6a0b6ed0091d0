/*
 * Holds the name, integer type code and description of one function parameter, and produces a
 * sample value for its type code.
 */
using System;

namespace com.telnenix.fa.data.alert
{
	using LineNumberTableAttribute = global::IKVM.Attributes.LineNumberTableAttribute;
	using Long = global::java.lang.Long;
	using Double = global::java.lang.Double;
	using Boolean = global::java.lang.Boolean;
	using GregorianCalendar = global::java.util.GregorianCalendar;

	public class AlertFunctionParameter : global::java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 155, 136, 103, 103, 103
		})]
		public AlertFunctionParameter(string name, int type, string description)
		{
			this.name = name;
			this.type = type;
			this.description = description;
		}

		public virtual int getType()
		{
			return this.type;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual string getDescription()
		{
			return this.description;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 179, 130, 191, 11, 102, 130, 102,
			130, 107, 130, 127, 8, 98, 130, 104,
			130, 198
		})]
		public virtual object getTestValue()
		{
			object result = null;
			// Samples differ from AlertField.getTestValue for the same codes: code 3 yields 0.0
			// rather than 1.0, and code 1 yields the string 0.0 rather than test. Unknown codes
			// return null. The calendar and the array are created fresh on each call.
			switch (this.type)
			{
			case 2:
				result = Long.valueOf(1L);
				break;
			case 3:
				result = Double.valueOf(0.0);
				break;
			case 4:
				result = Boolean.TRUE;
				break;
			case 5:
				result = new GregorianCalendar();
				break;
			case 1:
				result = "0.0";
				break;
			case 6:
			{
				double[] dataAsCoordinates = new double[]
				{
					0.0,
					0.0,
					0.0,
					0.0
				};
				result = dataAsCoordinates;
				break;
			}
			}
			return result;
		}

		/// <summary>
		/// These fields are internal, so other code in the assembly can change them directly
		/// without going through the constructor.
		/// </summary>
		internal string name;

		internal int type;

		internal string description;
	}
}
