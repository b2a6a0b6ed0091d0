// Stand-in for com.jniwrapper.PrimitiveArray (JNIWrapper), written from this project's callers.
// An array of primitive parameters laid out back to back (no padding) in one byte block.
namespace com.jniwrapper
{
	public class PrimitiveArray : Structure, ArrayParameter
	{
		private Parameter elementPrototype;
		private global::java.lang.Class entryClass;

		public static void __clinit() { }

		public PrimitiveArray(Parameter prototype, int count)
		{
			elementPrototype = prototype;
			entryClass = global::java.lang.Object.instancehelper_getClass(prototype);
			Parameter[] items = new Parameter[count];
			for (int i = 0; i < count; i++) items[i] = (Parameter)prototype.clone();
			init(items, 1);
		}

		public PrimitiveArray(global::java.lang.Class entryClass, int count)
			: this((Parameter)entryClass.newInstance(), count)
		{
		}

		public PrimitiveArray(Parameter[] items)
		{
			elementPrototype = items.Length > 0 ? items[0] : new UInt8();
			entryClass = global::java.lang.Object.instancehelper_getClass(elementPrototype);
			init(items, 1);
		}

		// An array of bytes (UInt8 elements) holding a copy of the given data.
		public PrimitiveArray(byte[] data) : this(new UInt8(), data.Length)
		{
			setBytes(data);
		}

		public PrimitiveArray(PrimitiveArray that) : this(copyOf(that.getMembers()))
		{
		}

		private static Parameter[] copyOf(Parameter[] items)
		{
			Parameter[] r = new Parameter[items.Length];
			for (int i = 0; i < r.Length; i++) r[i] = (Parameter)items[i].clone();
			return r;
		}

		public virtual global::java.lang.Class getEntryClass() { return entryClass; }
		public virtual Parameter getElement(int i) { return getMember(i); }
		public virtual void setElement(int i, Parameter p)
		{
			byte[] b = new byte[p.getLength()];
			p.write(b, 0);
			getMember(i).read(b, 0);
		}
		public virtual int getElementCount() { return getMembersCount(); }

		public virtual void setElementCount(int count)
		{
			if (count == getElementCount()) return;
			forceElementCount(count);
		}

		public virtual void forceElementCount(int count)
		{
			Parameter[] old = getMembers();
			Parameter[] items = new Parameter[count];
			for (int i = 0; i < count; i++) items[i] = i < old.Length ? old[i] : (Parameter)elementPrototype.clone();
			init(items, 1);
		}

		public virtual Parameter[] toParameterArray() { return getMembers(); }

		public virtual void fromParameterArray(Parameter[] items)
		{
			setElementCount(items.Length);
			for (int i = 0; i < items.Length; i++) setElement(i, items[i]);
		}

		public virtual byte[] getBytes()
		{
			byte[] r = new byte[getLength()];
			write(r, 0);
			return r;
		}

		public virtual void setBytes(byte[] data)
		{
			byte[] block = new byte[getLength()];
			global::System.Array.Copy(data, block, global::System.Math.Min(data.Length, block.Length));
			read(block, 0);
		}

		public override object clone() { return new PrimitiveArray(this); }
	}
}
