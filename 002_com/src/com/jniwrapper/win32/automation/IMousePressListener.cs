using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.automation
{
	/// <summary>Receives mouse press notifications.</summary>
    public interface IMousePressListener
	{

		/// <summary>Invoked when a mouse button is pressed.</summary>
		void mousePressed(MouseInput mouseInput);

	}
}
