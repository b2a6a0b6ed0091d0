/*
 * Models an integer-valued COM enumeration with named int constants, inheriting all storage and
 * comparison from ComEnumeration. Each method override forwards straight to the base
 * implementation.
 */
namespace excel.office
{
	using com.jniwrapper;
	using com.jniwrapper.win32.com.types;

	public class MsoHorizontalAnchor : ComEnumeration
	{
		/// <summary>
		/// This is the only negative constant, so the accepted values here are -2, 1 and 2, not a
		/// run starting at zero.
		/// </summary>
		public const int msoHorizontalAnchorMixed = -2;

		public const int msoAnchorNone = 1;

		public const int msoAnchorCenter = 2;

		public static void InitializeStatics()
		{
		}

		public MsoHorizontalAnchor(IntegerParameter ip)
			: base(ip)
		{
		}

		public MsoHorizontalAnchor()
		{
		}

		/// <summary>
		/// Takes a long, so any of the int constants can be passed directly through implicit
		/// widening.
		/// </summary>
		public MsoHorizontalAnchor(long l)
			: base(l)
		{
		}

		public override object clone()
		{
			// Rebuilds the object through the IntegerParameter constructor to keep the derived
			// type in the returned clone.
			return new MsoHorizontalAnchor((IntegerParameter)this);
		}

		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		public override string toString()
		{
			return base.toString();
		}

		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		public override int hashCode()
		{
			return base.hashCode();
		}

		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		public override void setValue(long l)
		{
			base.setValue(l);
		}

		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// Defers type setup to ComEnumeration.InitializeEnumeration, run before the class is first
		/// used.
		/// </summary>
		static MsoHorizontalAnchor()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
