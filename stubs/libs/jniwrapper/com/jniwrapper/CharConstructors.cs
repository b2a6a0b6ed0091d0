// Stand-in for the char-taking constructors of com.jniwrapper.Char, WideChar and UnicodeChar
// (JNIWrapper) that their classes in 002_com lack, written from this project's callers (their own
// default and copy constructors, toChar(), WideStringArray, UnicodeString): each makes the parameter
// and stores the given character through the class's own setValue.
namespace com.jniwrapper
{
	public partial class Char
	{
		public Char(char c) : base(new ByteArrayBuffer(new byte[1]), 0)
		{
			setValue(c);
		}
	}

	public partial class WideChar
	{
		public WideChar(char c) : base(CreateValueParameter())
		{
			setValue(c);
		}
	}

	public partial class UnicodeChar
	{
		public UnicodeChar(char c) : base(CreateValueParameter())
		{
			setValue(c);
		}
	}
}
