/*
 * Types an integer COM argument or result with three named int states on top of ComEnumeration.
 * Constructors and overrides only hand off to the base class, so equality, hashing and text all
 * follow the stored value.
 */
namespace excel.office
{
	using com.jniwrapper;
	using com.jniwrapper.win32.com.types;

	public class MsoHTMLProjectState : ComEnumeration
	{
		/// <summary>
		/// The three constants run 1, 2, 3 in a row. Nothing here rejects a value outside that
		/// range, since setValue forwards any long unchanged.
		/// </summary>
		public const int msoHTMLProjectStateDocumentLocked = 1;

		public const int msoHTMLProjectStateProjectLocked = 2;

		public const int msoHTMLProjectStateDocumentProjectUnlocked = 3;

		public static void InitializeStatics()
		{
		}

		public MsoHTMLProjectState(IntegerParameter ip)
			: base(ip)
		{
		}

		/// <summary>
		/// The parameterless constructor leaves the starting value to ComEnumeration's own default
		/// constructor.
		/// </summary>
		public MsoHTMLProjectState()
		{
		}

		public MsoHTMLProjectState(long l)
			: base(l)
		{
		}

		public override object clone()
		{
			// Uses the IntegerParameter constructor on this instance so that clone returns an
			// MsoHTMLProjectState rather than a plain ComEnumeration.
			return new MsoHTMLProjectState((IntegerParameter)this);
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
		/// Calls InitializeEnumeration once for the type before first access; the empty
		/// InitializeStatics does no setup of its own.
		/// </summary>
		static MsoHTMLProjectState()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
