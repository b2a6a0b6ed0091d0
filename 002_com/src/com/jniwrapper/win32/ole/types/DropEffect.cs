namespace com.jniwrapper.win32.ole.types
{
	using Enumeration = global::com.jniwrapper.win32.com.types.ComEnumeration;
	using IntegerParameter = global::com.jniwrapper.IntegerParameter;

	/// <summary>
	/// Specifies the type of drag-and-drop operation and is one of the most commonly used types in OLE.
	/// <para>
	/// <b>Remarks</b>&lt;hr>
	///
	/// The DropEffect argument is used with either the DoDragDrop() method, the IDataObject::GetData() or IDataObject::SetData() method during OLE drag and drop operations.
	/// </para>
	/// </summary>
	public class DropEffect : Enumeration
	{
		/// <summary>Drop target does not accept the data.</summary>
		public const int DROPEFFECT_NONE = 0;
		/// <summary>Data from the drag-source is copied to the drop target.</summary>
		public const int DROPEFFECT_COPY = 1;
		/// <summary>Data is moved from the drag-source to the drop target.</summary>
		public const int DROPEFFECT_MOVE = 2;
		/// <summary>A link is established between the drag source and the drop target.</summary>
		public const int DROPEFFECT_LINK = 4;
		/// <summary>
		/// Scrolling is about to occur in the drop target, or is occurring during a drag-and-drop operation.
		/// This value is combined with the DROPEFFECT_COPY, DROPEFFECT_MOVE, or DROPEFFECT_LINK value by using the OR operator if a drop can occur, or is used by itself to indicate that a drop cannot occur.
		/// It is advisable for the user to be notified that a scrolling operation is taking place during drag-and-drop operations, with the use of special cursors or other means.
		/// </summary>
		public const int DROPEFFECT_SCROLL = unchecked((int)0x80000000);

		/// <summary>
		/// Creates new <code>DropEffect</code> instance with the default value.
		/// </summary>
		public DropEffect()
		{
		}

		/// <summary>
		/// Creates new <code>DropEffect</code> instance using the specified integer parameter.
		/// </summary>
		/// <param name="ip"> the numeric value </param>
		public DropEffect(IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// Creates new <code>DropEffect</code> instance using the specified long value.
		/// </summary>
		/// <param name="l"> the numeric value </param>
		public DropEffect(long l) : base(l)
		{
		}

		/// <summary>
		/// Makes a deep copy of this parameter.
		/// </summary>
		/// <returns> a copy of this parameter </returns>
		public override object clone()
		{
			// The copy takes its value through the IntegerParameter constructor, so the clone
			// holds the same flag bits, including DROPEFFECT_SCROLL, which is the sign bit and
			// reads as a negative int. A combined value such as COPY|MOVE gives 3 and is carried
			// unchanged. The clone has the same runtime type, so callers that check for DropEffect
			// still match.
			return new DropEffect((IntegerParameter) this);
		}
	}
}
