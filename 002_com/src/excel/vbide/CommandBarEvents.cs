/*
 * Reaches a COM class under a fixed CLSID, but through the _CommandBarControlEvents interface
 * rather than one named after the class. create makes and runs a new _CommandBarControlEventsImpl
 * in a chosen context. queryInterface instead fills one from an existing IUnknown.
 * CommandBarEventsClsId, assigned in the static constructor, is what CLASS_ID, getCLSID and create
 * use.
 */
using excel.vbide.impl;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.types;
using global::com.jniwrapper.win32.ole;
using global::IKVM.Attributes;
using global::java.lang;


namespace excel.vbide
{
	public class CommandBarEvents : CoClass
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return CommandBarEvents.CommandBarEventsClsId;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 157, 103, 121, 104
		})]
		static CommandBarEvents()
		{
			CommandBarEvents.CommandBarEventsClsId = CLSID.create("{0002E132-0000-0000-C000-000000000046}");
		}

		/// <summary>
		/// Empty, but calling it is enough to run the static constructor and set
		/// CommandBarEventsClsId.
		/// </summary>
		public static void InitCommandBarEventsStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 105
		})]
		public CommandBarEvents(CommandBarEvents cbe)
			: base(cbe)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 104
		})]
		public CommandBarEvents()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 113, 102
		})]
		public static _CommandBarControlEvents create(ClsCtx cc)
		{
			// The impl type is initialised before construction. The new object is tied to
			// CommandBarEventsClsId and cc, and oleRun runs it before it is returned.
			_CommandBarControlEventsImpl.CommandBarControlEventsTypeInit();
			_CommandBarControlEventsImpl commandBarControlEventsImpl = new _CommandBarControlEventsImpl(CommandBarEvents.CommandBarEventsClsId, cc);
			OleFunctions.oleRun(commandBarControlEventsImpl);
			return commandBarControlEventsImpl;
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 102, 109
		})]
		public static _CommandBarControlEvents queryInterface(IUnknown iu)
		{
			_CommandBarControlEventsImpl commandBarControlEventsImpl = new _CommandBarControlEventsImpl();
			// Fills a blank impl with the interface iu reports for the impl's IID, then returns it
			// as _CommandBarControlEvents.
			iu.queryInterface(commandBarControlEventsImpl.getIID(), commandBarControlEventsImpl);
			return commandBarControlEventsImpl;
		}

		public override CLSID getCLSID()
		{
			return CommandBarEvents.CommandBarEventsClsId;
		}

		[LineNumberTable(new byte[]
		{
			53
		})]
		public override object clone()
		{
			return new CommandBarEvents(this);
		}

		internal static CLSID CommandBarEventsClsId;
	}
}
