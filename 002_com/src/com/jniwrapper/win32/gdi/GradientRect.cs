/*
 * Describes a native structure of two unsigned long-int members, upper-left first and lower-right
 * second, with long-valued getters and setters that read and write those members directly. The
 * fields are registered with the base Structure in the constructor, the copy constructor and clone
 * build a fresh instance and copy the contents across, and the static constructor initializes
 * Structure first.
 */
namespace com.jniwrapper.win32.gdi
{
	public class GradientRect : Structure {
		/// <summary>
		/// Once registered, both fields are the structure's own members, so setting them changes
		/// the data the structure holds.
		/// </summary>
		private ULongInt _upperLeft;
		
		private ULongInt _lowerRight;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureGradientRectInitialized() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 232, 56, 107, 235, 72, 127, 1 })]
		public GradientRect() {
			this._upperLeft = new ULongInt();
			this._lowerRight = new ULongInt();
			// Registration order fixes the layout: swapping the array entries would swap the two
			// members in memory.
			this.init(new global::com.jniwrapper.Parameter[] { this._upperLeft, this._lowerRight });
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 110 })]
		public virtual void setUpperLeft(long upperLeft) {
			this._upperLeft.setValue(upperLeft);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 110 })]
		public virtual void setLowerRight(long lowerRight) {
			this._lowerRight.setValue(lowerRight);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104, 105 })]
		public GradientRect(global::com.jniwrapper.win32.gdi.GradientRect that) : this() {
			this.initFrom(that);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public virtual long getUpperLeft() {
			return this._upperLeft.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual long getLowerRight() {
			return this._lowerRight.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(86)]
		public override object clone() {
			return new global::com.jniwrapper.win32.gdi.GradientRect(this);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static GradientRect() {
			// Structure is initialized before this class is used.
			Structure.__clinit();
		}
	}
}
