#pragma warning disable 109
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.mshtml.types
{
	public class ContextMenuTarget : ComEnumeration
	{
		public ContextMenuTarget() : base()
		{
		}
		
		public ContextMenuTarget(IntegerParameter ip) : base(ip)
		{
		}
		
		public ContextMenuTarget(long l) : base(l)
		{
		}
		
		public override object clone()
		{
			// This instance is itself an IntegerParameter, so the copy goes through that
			// constructor and keeps the same value.
			return new ContextMenuTarget(this);
		}
		
		public const int CONTEXT_MENU_DEFAULT = 0;
		
		public const int CONTEXT_MENU_IMAGE = 1;
		
		public const int CONTEXT_MENU_CONTROL = 2;
		
		public const int CONTEXT_MENU_TABLE = 3;
		
		public const int CONTEXT_MENU_SELECTION = 4;
		
		public const int CONTEXT_MENU_LINK = 5;
		
		public const int CONTEXT_MENU_ANCHOR = 6;
		
		public const int CONTEXT_MENU_IMGDYNSRC = 7;
		
		public const int CONTEXT_MENU_IMGART = 8;
	}
}
