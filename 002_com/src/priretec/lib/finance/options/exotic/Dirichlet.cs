/*
 * Abstract base for DirichletBoundaries implementations. Subclasses supply getValueAt, type()
 * reports the fixed BtDirichletOption code, and the serialization members convert instances to a
 * Java serializable wrapper and rebuild them from stored data.
 */
using System;
using System.Resources;
namespace priretec.lib.finance.options.exotic
{
	using ikvm.@internal;
	using IKVM.Attributes;
	using java.lang;
	using System.Runtime.Serialization;
	
	[Implements(new string[] {"priretec.lib.finance.options.exotic.DirichletBoundaries"})]
	[Serializable]
	public abstract partial class Dirichlet : java.lang.Object, DirichletBoundaries, Boundaries, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[] {
			159, 160, 104
		})]
		[Throws(new string[] {
			"java.lang.Exception"
		})]
		public Dirichlet()
		{
		}
		
		[LineNumberTable(26)]
		public int type()
		{
			// Not virtual, so an instance of any subclass reports this same code when called
			// through this class.
			return ExoticOptionsConstants.BtDirichletOption.value();
		}
		
		public abstract double getValueAt(double d, int i1, bool b, double[] darr, int i2);
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(Dirichlet _this)
		{
			java.io.Serializable _result;
			// Wraps the instance itself in the serializable value type; no data is copied.
			_result.__n419d09ce27d40ccf8a2fb2a7 = _this;
			return _result;
		}
		
		[HideFromJava]
		protected Dirichlet(SerializationInfo info, StreamingContext context)
		{
			// Fields are restored from the stored serialization data; no constructor logic runs.
			Serialization.readObject(this, info);
		}
	}

	
}
