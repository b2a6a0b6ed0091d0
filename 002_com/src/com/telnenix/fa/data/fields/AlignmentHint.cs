/*
 * Java-style enumeration of column alignment hints, each carrying an ordinal, a persisted id and a
 * separate swingID value. The instances are created in static initializers and exposed through
 * upper-case properties. They are looked up by id with getAlignmentFromID or by name with valueOf.
 */
using System;
using ikvm.@internal;

namespace com.telnenix.fa.data.fields
{
	public sealed class AlignmentHint : java.lang.Enum
	{
		internal static AlignmentHint LeftHint = new AlignmentHint("LEFT", 0, 0, 2);

		internal static AlignmentHint RightHint = new AlignmentHint("RIGHT", 1, 1, 4);

		internal static AlignmentHint CenterHint = new AlignmentHint("CENTER", 2, 2, 0);

		internal static AlignmentHint DecimalHint = new AlignmentHint("DECIMAL", 3, 3, 2);

		/// <summary>
		/// IGNORE has an id of its own, so a saved IGNORE is looked up as IGNORE and not as LEFT.
		/// </summary>
		internal static AlignmentHint IgnoreHint = new AlignmentHint("IGNORE", 4, 4, 0);

		private int id;

		private int swingID;

		/// <summary>
		/// Must stay below the instance fields: C# runs static initializers in textual order, so
		/// declaring this array first would fill it with nulls.
		/// </summary>
		private static AlignmentHint[] VALUES = new AlignmentHint[]
		{
			AlignmentHint.LeftHint,
			AlignmentHint.RightHint,
			AlignmentHint.CenterHint,
			AlignmentHint.DecimalHint,
			AlignmentHint.IgnoreHint
		};

		public static AlignmentHint LEFT
		{
			get { return AlignmentHint.LeftHint; }
		}

		public static AlignmentHint RIGHT
		{
			get { return AlignmentHint.RightHint; }
		}

		public static AlignmentHint CENTER
		{
			get { return AlignmentHint.CenterHint; }
		}

		public static AlignmentHint DECIMAL
		{
			get { return AlignmentHint.DecimalHint; }
		}

		public static AlignmentHint IGNORE
		{
			get { return AlignmentHint.IgnoreHint; }
		}

		/// <summary>
		/// Scans a copy of VALUES and falls back to LEFT for any unknown id, so 7 and -1 both give
		/// LEFT.
		/// </summary>
		public static AlignmentHint getAlignmentFromID(int id)
		{
			AlignmentHint[] array = AlignmentHint.values();
			for (int i = 0; i < array.Length; i++)
			{
				AlignmentHint alignmentHint = array[i];
				if (alignmentHint.getID() == id)
				{
					return alignmentHint;
				}
			}
			return AlignmentHint.LeftHint;
		}

		public int getID()
		{
			return this.id;
		}

		public int getSwingID()
		{
			return this.swingID;
		}

		private AlignmentHint(string name, int ordinal, int id, int swingID) : base(name, ordinal)
		{
			this.id = id;
			this.swingID = swingID;
		}

		/// <summary>
		/// Returns a new copy on each call, so callers cannot change VALUES.
		/// </summary>
		public static AlignmentHint[] values()
		{
			AlignmentHint[] result = new AlignmentHint[AlignmentHint.VALUES.Length];
			System.Array.Copy(AlignmentHint.VALUES, result, AlignmentHint.VALUES.Length);
			return result;
		}

		/// <summary>
		/// Java's Enum.valueOf matches the name given to the constructor, such as "CENTER", and
		/// throws for a name that matches no instance.
		/// </summary>
		public static AlignmentHint valueOf(string str)
		{
			return (AlignmentHint)java.lang.Enum.valueOf(ClassLiteral<AlignmentHint>.Value, str);
		}
	}
}
