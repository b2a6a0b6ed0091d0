/*
 * Describes one advisory connection as a native structure of four members: a format descriptor,
 * advise flags, a pointer to an advise sink, and a connection number. Both constructors create the
 * members first and only then register them with the base structure. clone goes through the copy
 * constructor.
 */
using com.jniwrapper;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.impl;
using com.jniwrapper.win32.ole.types;
namespace com.jniwrapper.win32.ole.types
{
	public class StatData : Structure
	{
		private FormatEtc formatEtc = null;

		private AdviceFlags adviceFlags = null;

		private Pointer adviseSink = null;

		private ULongInt connection = null;

		public StatData()
		{
			this.formatEtc = new FormatEtc();
			this.adviceFlags = new AdviceFlags();
			Pointer.__clinit();
			this.adviseSink = new Pointer(new IAdviseSinkImpl());
			this.connection = new ULongInt();
			this.InitStructure();
		}

		private void InitStructure()
		{
			// Registers the four members in this order. The copy constructor calls this same
			// method, so a copy is laid out like its source.
			base.init(new Parameter[]
			{
				this.formatEtc,
				this.adviceFlags,
				this.adviseSink,
				this.connection
			}, 8);
		}

		public StatData(StatData sd)
		{
			// Members are obtained through clone instead of taking the source's references.
			this.formatEtc = (FormatEtc)sd.formatEtc.clone();
			this.adviceFlags = (AdviceFlags)sd.adviceFlags.clone();
			this.adviseSink = (Pointer)sd.adviseSink.clone();
			this.connection = (ULongInt)sd.connection.clone();
			this.InitStructure();
		}

		public virtual FormatEtc getFORMATETC()
		{
			return this.formatEtc;
		}

		public virtual AdviceFlags getGrfAdvf()
		{
			return this.adviceFlags;
		}

		public virtual IAdviseSink getPIAdviseSink()
		{
			// Returns whatever object the pointer references, cast to IAdviseSink. If the
			// referenced object is of another type, the cast throws InvalidCastException.
			return (IAdviseSink)this.adviseSink.getReferencedObject();
		}

		public virtual int getDwConnection()
		{
			return (int)this.connection.getValue();
		}

		public virtual void setDwConnection(int i)
		{
			this.connection.setValue((long)i);
		}

		public override object clone()
		{
			StatData result = new StatData(this);
			return result;
		}

		public static void InitializeStatics()
		{
		}

		static StatData()
		{
			Structure.__clinit();
		}
	}
}
