// Stand-in for com.jniwrapper.win32.ole.types.DataDir (JNIWrapper ComfyJ), written from this project's
// callers (IDataObject.enumFormatEtc): the DATADIR enumeration.
namespace com.jniwrapper.win32.ole.types
{
	public class DataDir : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		public const int DATADIR_GET = 1;
		public const int DATADIR_SET = 2;

		public DataDir() : base() { }
		public DataDir(long l) : base(l) { }
		public DataDir(global::com.jniwrapper.IntegerParameter ip) : base(ip) { }

		public override object clone() { return new DataDir((global::com.jniwrapper.IntegerParameter)this); }
	}
}
