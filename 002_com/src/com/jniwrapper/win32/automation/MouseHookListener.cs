/*
 * Callback contract for mouse hook notifications: an implementer receives a MouseHookEvent in
 * mousePressed; it is declared as a static nested interface.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace com.jniwrapper.win32.automation
{
	[InnerClass((string)null, Modifiers.AccAbstract | Modifiers.AccInterface | Modifiers.AccPublic | Modifiers.AccStatic)]
	[SourceFile("SourceFile")]
	public interface MouseHookListener
	{
		void mousePressed(MouseHookEvent mhme);
	}
}
