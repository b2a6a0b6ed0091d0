/*
 * Acts as the mouse listener for an OleContainer. On every click it first calls OleContainer.a
 * with true, and on a left double-click it runs doVerb(0) if the container's activation mode is
 * DoubleClick.
 */
namespace com.jniwrapper.win32
{
	using MouseAdapter = java.awt.@event.MouseAdapter;
	using MouseEvent = java.awt.@event.MouseEvent;
	using EnumItem = global::com.jniwrapper.util.EnumItem;
	using OleContainer = global::com.jniwrapper.win32.automation.OleContainer;
	
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class OleContainerMouseHandler2 : MouseAdapter
	{
		private readonly OleContainer container;
		
		/// <summary>
		/// Requires exactly two clicks. getButton is tried first, and if that method is missing at
		/// run time (NoSuchMethodError), the modifier mask is compared with 16 instead.
		/// </summary>
		public virtual bool IsDoubleClick(MouseEvent me)
		{
			int numClicks = me.getClickCount() == 2 ? 1 : 0;
			try
			{
				int val2 = (me.getButton() == 1 && (numClicks != 0)) ? 1 : 0;
				return val2 != 0;
			}
			catch (java.lang.NoSuchMethodError)
			{
				int val1 = (me.getModifiers() == 16 && (numClicks != 0)) ? 1 : 0;
				return val1 != 0;
			}
		}
		
		public OleContainerMouseHandler2(OleContainer oc) : base()
		{
			container = oc;
		}
		
		public override void  mouseClicked(MouseEvent me)
		{
			OleContainer.a(container, true);
			if (IsDoubleClick(me) && ((EnumItem) OleContainer.e(container)).equals(OleContainer.AutoActivateMode.DoubleClick))
				container.doVerb(0);
		}
	}
}
