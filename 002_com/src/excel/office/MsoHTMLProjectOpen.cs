/*
 * Gives COM calls a typed integer value with named int constants for its choices, built on
 * ComEnumeration. Every override only forwards to the base class, so all behaviour comes from
 * there.
 */
namespace excel.office
{
	using com.jniwrapper;
	using com.jniwrapper.win32.com.types;

	public class MsoHTMLProjectOpen : ComEnumeration
	{
		/// <summary>
		/// The constants are int, while setValue and the long constructor take long, so a constant
		/// widens implicitly when passed in.
		/// </summary>
		public const int msoHTMLProjectOpenSourceView = 1;

		public const int msoHTMLProjectOpenTextView = 2;

		public static void InitializeStatics()
		{
		}

		public MsoHTMLProjectOpen(IntegerParameter ip)
			: base(ip)
		{
		}

		public MsoHTMLProjectOpen()
		{
		}

		public MsoHTMLProjectOpen(long l)
			: base(l)
		{
		}

		public override object clone()
		{
			// Passes this instance, viewed as an IntegerParameter, to the matching constructor, so
			// the clone's runtime type stays MsoHTMLProjectOpen and not the base type.
			return new MsoHTMLProjectOpen((IntegerParameter)this);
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
		/// Runs ComEnumeration.InitializeEnumeration before the class is first used, because
		/// InitializeStatics is empty.
		/// </summary>
		static MsoHTMLProjectOpen()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
