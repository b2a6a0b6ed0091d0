// Stand-in for com.sun.jna.FromNativeContext / ToNativeContext (JNA), written from this project's
// callers (FromNativeConverter, ToNativeConverter): what a type converter is told about the
// value it converts.
namespace com.sun.jna
{
	public class FromNativeContext : global::java.lang.Object
	{
		private readonly global::java.lang.Class targetType;

		public FromNativeContext(global::java.lang.Class targetType) { this.targetType = targetType; }

		public virtual global::java.lang.Class getTargetType() { return targetType; }
	}

	public class ToNativeContext : global::java.lang.Object
	{
	}
}
