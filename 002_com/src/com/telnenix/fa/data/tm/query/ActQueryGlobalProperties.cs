/*
 * Read-only wrapper around a GlobalPropertiesTMLayout that exposes some of its settings under
 * query-side names.
 */
namespace com.telnenix.fa.data.tm.query
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using GlobalPropertiesTMLayout = com.telnenix.fa.data.tm.layout.GlobalPropertiesTMLayout;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Object = java.lang.Object;

	public class ActQueryGlobalProperties : Object
	{
		/// <summary>
		/// Set once in the constructor and read through by every getter, so a null layout makes
		/// isAllowTargetOrders and getMultilegSymbolType throw.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private GlobalPropertiesTMLayout globalProperties;

		[LineNumberTable((ushort)22)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isAllowTargetOrders()
		{
			// Answers with the layout's merge-orders setting.
			return globalProperties.isMergeOrders();
		}

		[LineNumberTable((ushort)27)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MultilegSymbolType getMultilegSymbolType()
		{
			// The multileg symbol type is the layout's calendar symbol type.
			return globalProperties.getCalendarSymbolType();
		}

		public virtual GlobalPropertiesTMLayout getGlobalProperties()
		{
			return globalProperties;
		}

		[LineNumberTable(new byte[] { 159, 157, 136, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActQueryGlobalProperties(GlobalPropertiesTMLayout globalProperties)
		{
			this.globalProperties = globalProperties;
		}
	}
}
