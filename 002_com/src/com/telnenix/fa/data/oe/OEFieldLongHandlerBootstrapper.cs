/*
 * Hands out an OEFieldLongHandler through the OEFieldTypeHandlerBootstrapper interface. The
 * handler is created on the first createInstance call, and the same object is returned on every
 * later call.
 */
using System;
namespace com.telnenix.fa.data.oe
{
	[IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.fa.data.oe.OEFieldTypeHandlerBootstrapper"
	})]
	public class OEFieldLongHandlerBootstrapper : java.lang.Object, OEFieldTypeHandlerBootstrapper
	{
		[IKVM.Attributes.LineNumberTable(12)]
		public OEFieldLongHandlerBootstrapper()
		{
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			159,
			103,
			138
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual OEFieldTypeHandler createInstance()
		{
			if (OEFieldLongHandlerBootstrapper.handler == null)
			{
				OEFieldLongHandlerBootstrapper.handler = new OEFieldLongHandler();
			}
			return OEFieldLongHandlerBootstrapper.handler;
		}

		// Because this field is static, it is shared by all bootstrapper instances, so even a new
		// bootstrapper returns the already created handler.
		private static OEFieldTypeHandler handler = null;
	}
}
