// Stand-in for com.jniwrapper.ExternalStringPointer (JNIWrapper), written from this project's callers
// (OleStr, ExternalStringArray, CurrentProcess, ServiceConfig, PrinterDeviceInfo, IEProxyConfig): the
// address of a zero-terminated string that lives in native memory, ANSI unless made as Unicode.
// Reading the characters needs the jniwrap library, which is not on this machine.
namespace com.jniwrapper
{
	public class ExternalStringPointer : Pointer.Void
	{
		private readonly bool unicode;

		public ExternalStringPointer() : this(false) { }

		public ExternalStringPointer(bool unicode) { this.unicode = unicode; }

		public ExternalStringPointer(long address) : this(false) { setValue(address); }

		public ExternalStringPointer(Pointer.Void pointer) : this(pointer.getValue()) { }

		public virtual bool isUnicodeString() { return unicode; }

		/// <summary>The string at the address; a null address reads as null.</summary>
		public virtual string readString()
		{
			if (isNull()) return null;
			throw NativeAccess.unavailable("read the native string at 0x" + getValue().ToString("X"));
		}

		public override object clone()
		{
			ExternalStringPointer copy = new ExternalStringPointer(unicode);
			copy.setValue(getValue());
			return copy;
		}
	}
}
