/*
 * Wraps an integer COM enumeration with seven named int constants, deriving from ComEnumeration.
 * Values go in through the constructors or setValue and come back through getValue or toLong.
 * Every override delegates to the base class, so hashing and equality depend only on what the base
 * stores.
 */
namespace excel.office
{
	using com.jniwrapper;
	using com.jniwrapper.win32.com.types;

	public class MsoIconType : ComEnumeration
	{
		/// <summary>
		/// The constants are 0 and then 2 through 7; no constant has the value 1.
		/// </summary>
		public const int msoIconNone = 0;

		public const int msoIconAlert = 2;

		public const int msoIconTip = 3;

		public const int msoIconAlertInfo = 4;

		public const int msoIconAlertWarning = 5;

		public const int msoIconAlertQuery = 6;

		public const int msoIconAlertCritical = 7;

		public static void InitializeStatics()
		{
		}

		public MsoIconType(IntegerParameter ip)
			: base(ip)
		{
		}

		public MsoIconType()
		{
		}

		/// <summary>
		/// Builds the value from a long, so callers can pass any of the int constants above.
		/// </summary>
		public MsoIconType(long l)
			: base(l)
		{
		}

		public override object clone()
		{
			// Hands this instance, cast to IntegerParameter, to the matching constructor so the
			// copy is again an MsoIconType.
			return new MsoIconType((IntegerParameter)this);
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
		/// Runs ComEnumeration.InitializeEnumeration once, before the class is first used, since
		/// InitializeStatics does nothing.
		/// </summary>
		static MsoIconType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
