// Stand-in for com.jniwrapper.win32.automation.types.SafeArray (JNIWrapper ComfyJ), written from this
// project's callers: the OLE SAFEARRAY. Its bounds, element type and elements are kept in managed
// memory and read back for real (get/set by index or by index vector, row-major as OLE lays them
// out, first index fastest). Passing one to native code needs SafeArrayCreate (oleaut32), which is
// not available here.
namespace com.jniwrapper.win32.automation.types
{
	public class SafeArray : global::com.jniwrapper.Pointer.Void
	{
		private SafeArrayBound[] bounds = new SafeArrayBound[0];
		private global::java.lang.Class elementClass;
		private global::com.jniwrapper.Parameter[] elements = new global::com.jniwrapper.Parameter[0];

		public static void a() { }
		public static void b() { }

		public SafeArray() { }

		public SafeArray(int count, global::java.lang.Class elementClass)
			: this(new SafeArrayBound[] { new SafeArrayBound(count) }, elementClass)
		{
		}

		public SafeArray(SafeArrayBound[] bounds, global::java.lang.Class elementClass)
		{
			this.bounds = new SafeArrayBound[bounds.Length];
			int total = 1;
			for (int i = 0; i < bounds.Length; i++)
			{
				this.bounds[i] = new SafeArrayBound(bounds[i]);
				total *= bounds[i].getCount();
			}
			this.elementClass = elementClass;
			elements = new global::com.jniwrapper.Parameter[total];
			for (int i = 0; i < total; i++) elements[i] = (global::com.jniwrapper.Parameter)elementClass.newInstance();
		}

		/// <summary>An empty array of the given element type; its bounds are set when it is filled.</summary>
		public SafeArray(global::java.lang.Class elementClass) { this.elementClass = elementClass; }

		private bool autoDelete = true;
		public virtual bool isAutoDelete() { return autoDelete; }
		public virtual void setAutoDelete(bool autoDelete) { this.autoDelete = autoDelete; }

		public SafeArray(SafeArray that)
		{
			bounds = new SafeArrayBound[that.bounds.Length];
			for (int i = 0; i < bounds.Length; i++) bounds[i] = new SafeArrayBound(that.bounds[i]);
			elementClass = that.elementClass;
			elements = new global::com.jniwrapper.Parameter[that.elements.Length];
			for (int i = 0; i < elements.Length; i++) elements[i] = (global::com.jniwrapper.Parameter)that.elements[i].clone();
		}

		public virtual SafeArrayBound[] getBounds() { return bounds; }
		public virtual int getLowerBound(int dimension) { return bounds[dimension].getLowerBound(); }
		public virtual int getUpperBound(int dimension) { return bounds[dimension].getLowerBound() + bounds[dimension].getCount() - 1; }

		private int flatIndex(int[] indices)
		{
			if (indices.Length != bounds.Length) throw new global::java.lang.IllegalArgumentException("Expected " + bounds.Length + " indices, got " + indices.Length);
			int index = 0, stride = 1;
			for (int d = 0; d < bounds.Length; d++)
			{
				int i = indices[d] - bounds[d].getLowerBound();
				if (i < 0 || i >= bounds[d].getCount()) throw new global::java.lang.ArrayIndexOutOfBoundsException("Index " + indices[d] + " out of bounds in dimension " + d);
				index += i * stride;
				stride *= bounds[d].getCount();
			}
			return index;
		}

		public virtual global::com.jniwrapper.Parameter get(int[] indices) { return elements[flatIndex(indices)]; }
		public virtual global::com.jniwrapper.Parameter get(int index) { return get(new int[] { index }); }

		public virtual void set(int[] indices, global::com.jniwrapper.Parameter value)
		{
			int i = flatIndex(indices);
			if (elementClass != null && !elementClass.isInstance(value))
			{
				throw new global::java.lang.IllegalArgumentException("Element must be " + elementClass.getName());
			}
			elements[i] = (global::com.jniwrapper.Parameter)value.clone();
		}

		public virtual void set(int index, global::com.jniwrapper.Parameter value) { set(new int[] { index }, value); }

		public override void write(global::com.jniwrapper.DataBuffer db, int offset, bool process)
		{
			if (elements.Length > 0 && getValue() == 0L)
			{
				throw global::com.jniwrapper.NativeAccess.unavailable("create a native SAFEARRAY (SafeArrayCreate)");
			}
			base.write(db, offset, process);
		}

		public override object clone() { return new SafeArray(this); }

		public override string toString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("[");
			for (int i = 0; i < elements.Length; i++) { if (i > 0) sb.Append(", "); sb.Append(elements[i] == null ? "null" : global::java.lang.Object.instancehelper_toString(elements[i])); }
			return sb.Append("]").ToString();
		}
	}
}
