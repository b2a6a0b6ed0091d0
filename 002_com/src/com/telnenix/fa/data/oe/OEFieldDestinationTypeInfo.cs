/*
 * Wraps an OEField whose data holds a service type in bytes 0–3 and a 24-byte, NUL-padded
 * destination string in bytes 4–27. setType and setDestination write those regions in place, and
 * getType and getDestination read them back. getDestination cuts the text at its first NUL and
 * trims it. The constructor taking a service id and a destination allocates the 28-byte buffer
 * before calling both setters. The display string is the destination, and every comparison method
 * orders fields by an ordinal comparison of display strings.
 */
using System;

using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.oe {
	public class OEFieldDestinationTypeInfo : OEField {
		/// <summary>
		/// Offsets and sizes of the two regions in data: the type starts at 0, and the destination
		/// starts at 4 and spans 24 bytes.
		/// </summary>
		private const int B_START_DEST = 4;
		private const int B_SIZE_SERVICE = 4;
		private const int B_SIZE_DEST = 24;
		internal int flags;
		public virtual string getDestination() {
			// When data is shorter than 28 bytes, only the bytes after the 4-byte type are
			// decoded; for example, a 20-byte array yields a 16-byte destination.
			int size_dest = (24);
			int skipbytes = (4 + 24);
			if (this.data.Length < skipbytes) {
				size_dest = this.data.Length - 4;
			}
    		String dest = System.Text.Encoding.Default.GetString(this.data, 4, size_dest);
    		// The text ends at the first NUL padding byte, or runs to the end when there is none.
    		int index = dest.IndexOf('\0');
    		if (index < 0) {
    			index = dest.Length;
    		}
    		return dest.Substring(0, index).Trim();
    	}
		public virtual void  setType(int type) {
			byte[] int_bytes = OEField.int4byte(type);
			// Overwrites only the first four bytes and leaves the destination bytes unchanged.
			Array.Copy(int_bytes, 0, this.data, 0, 4);
		}
		public override System.String toString() {
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Writes id, service type and destination on one line, separated by COMMA_STRING and
			// ending in a newline.
			sb.Append("field id: " + getID() + COMMA_STRING);
			sb.Append("service type: " + getType() + COMMA_STRING);
			sb.Append("dest: " + getDisplayString() + "\n");
			return sb.ToString();
		}
		/// <summary>
		/// Gets the service type of the destination.
		/// Returns
		/// The ServiceType of the message.
		/// </summary>
		public virtual int getType() {
			// setType stores the type in the first four bytes of data, and the whole array is
			// passed to byteToInt here.
			return OEField.byteToInt(this.data);
		}
		/// <summary>
		/// Returns the string representation of field's data value. Must be implimented by
		/// each subclass.
		/// </summary>
		public override System.String getDisplayString() {
			return getDestination();
		}
		/// <summary>
		/// Creates field of an empty (no) data in it.
		/// </summary>
		protected internal OEFieldDestinationTypeInfo()
			: base() {
			flags = 0;
		}
		public OEFieldDestinationTypeInfo(OEField field)
			: base(field) {
			flags = 0;
		}
		public OEFieldDestinationTypeInfo(int serviceId, String Destination)
			: base(216) {
			flags = 0;
			// The buffer must exist before the setters run, because both copy into it at fixed
			// offsets.
			data = new byte[B_START_DEST + B_SIZE_DEST];
			setType(serviceId);
			setDestination(Destination);
		}
		public OEFieldDestinationTypeInfo(int fieldID, byte[] data)
			: base(fieldID, data) {
			flags = 0;
		}
		public OEFieldDestinationTypeInfo(int fieldID, java.nio.ByteBuffer data, int dataLen)
			: base(fieldID, data, dataLen) {
			flags = 0;
		}
		/// <summary>
		/// set the string destination.
		/// </summary>
		/// <param name="destination"> the destination	
		/// </param>
		
		public virtual void  setDestination(System.String destination) {
			byte[] bytes = System.Text.Encoding.Default.GetBytes(destination);
			// Encoded bytes past 24 are dropped, and shorter text is zero-padded: "ABC" becomes 3
			// bytes followed by 21 zeros, which getDestination then cuts off at the first NUL.
			byte[] rawbytes = new byte[24];
			
			Array.Clear(rawbytes, 0, rawbytes.Length);
			int numbytes = bytes.Length;
			if (numbytes > 24) {
				numbytes = 24;
			}
			Array.Copy(bytes, 0, rawbytes, 0, numbytes);
			// Needs data to be at least 28 bytes long.
			Array.Copy(rawbytes, 0, this.data, 4, 24);
		}
		public override bool isLessThan(System.IComparable inSortable) {
			bool tempBool = false;
			try {
				
				// A null argument, a non-OEField argument or a null display string all leave the
				// result false.
				System.String isField = ((OEField) inSortable).getDisplayString();

				// The ordinal comparison uses char values, so "ABC" is less than "ABD" and "Z" is
				// less than "a".
				tempBool = isField != null && String.CompareOrdinal(getDisplayString(), isField) < 0;
			} catch (System.NullReferenceException ) {
			} catch (System.InvalidCastException ) {
			}
			return tempBool;
		}
		
		public override bool isGreaterThan(System.IComparable inSortable) {
			bool tempBool = false;
			try {
				
				System.String isField = ((OEField) inSortable).getDisplayString();

				// Same rules as isLessThan, with the comparison reversed.
				tempBool = isField != null && String.CompareOrdinal(getDisplayString(), isField) > 0;
			} catch (System.NullReferenceException ) {
			} catch (System.InvalidCastException ) {
			}
			return tempBool;
		}
		
		public override bool isLessThanOrEqualTo(System.IComparable inSortable) {
			bool tempBool = false;
			try {
				
				System.String isField = ((OEField) inSortable).getDisplayString();

				// Equal destinations count as true here.
				tempBool = isField != null && String.CompareOrdinal(getDisplayString(), isField) <= 0;
			} catch (System.NullReferenceException ) {
			} catch (System.InvalidCastException ) {
			}
			return tempBool;
		}
		
		public override bool isGreaterThanOrEqualTo(System.IComparable inSortable) {
			bool tempBool = false;
			try {
				
				System.String isField = ((OEField) inSortable).getDisplayString();

				// Equal destinations count as true here.
				tempBool = isField != null && String.CompareOrdinal(getDisplayString(), isField) >= 0;
			} catch (System.NullReferenceException ) {
			} catch (System.InvalidCastException ) {
			}
			return tempBool;
		}
		
		public override bool isEqualTo(System.IComparable inSortable) {
			bool tempBool = false;
			try {
				
				System.String isField = ((OEField) inSortable).getDisplayString();

				// Compares the decoded, trimmed destinations, not the raw bytes or the service
				// type, so fields with different types can be equal.
				tempBool = isField != null && String.CompareOrdinal(getDisplayString(), isField) == 0;
			} catch (System.NullReferenceException ) {
			} catch (System.InvalidCastException ) {
			}
			return tempBool;
		}
	}
}
