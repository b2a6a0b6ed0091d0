/*
 * Lays out a list of parameters as tagged entries packed into 8-byte slots. TryBuildLayout resets
 * the counters, adds a header Int32, and calls ProcessParameter once per parameter.
 * ProcessParameter picks a case from the kind code ParameterTypeResolver.a returns. Each case
 * appends a type tag to items and, unless abpl is set, the parameter itself. pendingBytes tracks
 * the fill of the current slot, count counts closed slots, and base.position is bumped for kinds
 * that take their own place. The layout fails when a slot runs past 8 bytes or when count plus
 * position exceeds offset.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper
{
	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	[SourceFile("SourceFile")]
	public class BitFieldLayoutBuilder : ParameterGroup
	{
		/// <summary>
		/// Cursor into parameters. ProcessParameter moves it forward itself when it uses more than
		/// one parameter, and TryBuildLayout then steps past the last one used.
		/// </summary>
		private int index;

		/// <summary>
		/// Number of tagged entries appended so far. It is written into the header Int32 once every
		/// parameter has been handled.
		/// </summary>
		private int entryCount;

		/// <summary>
		/// Bytes filled in the current 8-byte slot. When it reaches 8, the slot is closed and count
		/// goes up.
		/// </summary>
		private int pendingBytes;

		/// <summary>
		/// Padding in the integer-kind case happens only when this is 4 or more.
		/// </summary>
		private int packAlignment;

		[LineNumberTable(new byte[]
		{
			160, 146, 104, 152, 191, 27, 159, 18, 125, 99,
			136, 114, 136, 154, 238, 57, 232, 74, 142, 110,
			213, 136, 130, 114, 136, 153, 110, 110, 197, 136,
			130, 110, 114, 136, 153, 110, 133, 142, 123, 136,
			136, 103, 142, 114, 136, 104, 117, 119, 103, 106,
			142, 110, 110, 110, 130, 147, 127, 0, 114, 136,
			153, 110, 130, 142, 194, 137, 127, 0, 114, 139,
			251, 69, 118, 103, 142, 114, 136, 185, 110, 197,
			111, 105, 99, 159, 4, 123, 207, 118, 163, 111,
			115, 136, 142, 110, 130, 130
		})]
		private bool ProcessParameter()
		{
			int num = this.parameters.Length;
			int displayType = ParameterTypeResolver.a(this.parameters[this.index], ParameterKindCodes.abwx);
			switch (displayType)
			{
			case -2:
			{
				// A run of consecutive BitField parameters is treated as one. index moves to the
				// last one, and only that one's bytes are laid out, as one tag-7 entry per byte.
				while (this.index + 1 < num && this.parameters[this.index + 1] is BitField)
				{
					this.index++;
				}
				byte[] bytes = ((BitField)this.parameters[this.index]).GetArray().getBytes();
				int num2 = bytes.Length;
				for (int i = 0; i < num2; i++)
				{
					this.items.add(new Int32(7));
					if (!abpl)
					{
						Int8.MarkTypeLoaded();
						this.items.add(new Int8(bytes[i]));
					}
					this.entryCount++;
				}
				// Example: 6 bytes pending plus 4 new bytes closes one slot and leaves 6 + 4 - 8 =
				// 2 pending.
				if (num2 + this.pendingBytes >= 8)
				{
					this.count++;
					this.pendingBytes = num2 + this.pendingBytes - 8;
				}
				else
				{
					this.pendingBytes += num2;
				}
				break;
			}
			case 4:
			{
				// This kind needs an empty slot, so a partly filled one makes the whole layout
				// fail.
				if (this.pendingBytes != 0)
				{
					return false;
				}
				this.items.add(new Int32(displayType));
				if (!abpl)
				{
					this.items.add(this.parameters[this.index]);
				}
				base.position++;
				this.entryCount++;
				break;
			}
			case -1:
			case 0:
			case 2:
				// These kinds also need an empty slot, and each one closes a slot of its own by
				// bumping count.
				if (this.pendingBytes != 0)
				{
					return false;
				}
				this.count++;
				this.items.add(new Int32(2));
				if (!abpl)
				{
					this.items.add(this.parameters[this.index]);
				}
				this.entryCount++;
				break;
			case 3:
				if (this.index + 1 < num)
				{
					int num3 = ParameterTypeResolver.a(this.parameters[this.index + 1], ParameterKindCodes.abwx);
					// Two adjacent kind-3 parameters are merged. Each writes 4 bytes into one
					// 8-byte buffer, the buffer is read back as one DoubleFloat, and any partial
					// slot is closed first.
					if (num3 == 3)
					{
						if (this.pendingBytes != 0)
						{
							this.pendingBytes = 0;
							this.count++;
						}
						this.items.add(new Int32(4));
						if (!abpl)
						{
							byte[] array = new byte[8];
							this.parameters[this.index].write(array, 0);
							this.parameters[this.index + 1].write(array, 4);
							DoubleFloat doubleFloat = new DoubleFloat();
							doubleFloat.read(array, 0);
							this.items.add(doubleFloat);
						}
						this.index++;
						base.position++;
						this.entryCount++;
						return true;
					}
					// A kind-3 value followed by kind 1 or 8 is packed into the current slot, so
					// the next value can share it.
					if (this.pendingBytes < 8 && (num3 == 1 || num3 == 8))
					{
						this.pendingBytes += this.parameters[this.index].getLength();
						this.items.add(new Int32(1));
						if (!abpl)
						{
							this.items.add(this.parameters[this.index]);
						}
						this.entryCount++;
						return true;
					}
					if (this.pendingBytes < 8 && num3 == 4)
					{
						return false;
					}
				}
				// With exactly 4 bytes pending, the value fills the slot's second half. Otherwise
				// any partial slot is counted as closed, and the value takes its own position.
				if (this.pendingBytes == 4)
				{
					this.pendingBytes += this.parameters[this.index].getLength();
					this.items.add(new Int32(1));
					if (!abpl)
					{
						this.items.add(this.parameters[this.index]);
					}
				}
				else
				{
					this.count += ((this.pendingBytes <= 0) ? 0 : 1);
					this.pendingBytes = 0;
					base.position++;
					this.items.add(new Int32(displayType));
					if (!abpl)
					{
						this.items.add(this.parameters[this.index]);
					}
				}
				this.entryCount++;
				break;
			case 1:
			case 7:
			case 8:
			{
				Parameter parameter = this.parameters[this.index];
				int num4 = parameter.getLength();
				int num5 = displayType;
				// If the next parameter is not kind 1, 7 or 8, the value is padded to the next 4-
				// or 8-byte boundary and tagged 1. Example: 5 bytes pending and length 2 gives 7 <
				// 8, so num4 becomes 8 - 5 = 3 and the slot fills.
				if (this.packAlignment >= 4 && this.pendingBytes + num4 < 8 && this.index + 1 < num)
				{
					int displayType2 = ParameterTypeResolver.a(this.parameters[this.index + 1], ParameterKindCodes.abwx);
					if (displayType2 != 7 && displayType2 != 8 && displayType2 != 1)
					{
						num4 = ((this.pendingBytes < 4) ? 4 : 8) - this.pendingBytes;
						num5 = 1;
					}
				}
				this.pendingBytes += num4;
				this.items.add(new Int32(num5));
				if (!abpl)
				{
					this.items.add(parameter);
				}
				this.entryCount++;
				break;
			}
			default:
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			161, 43, 103, 103, 103, 135, 102, 141, 150, 145,
			130, 137, 110, 135, 149, 226, 51, 240, 80, 109,
			137, 110, 135
		})]
		public virtual bool TryBuildLayout()
		{
			// Counters are reset here, but items is only appended to, and the new Int32 is filled
			// with entryCount after the loop.
			this.entryCount = 0;
			this.pendingBytes = 0;
			this.count = 0;
			base.position = 0;
			Int32 @int = new Int32();
			this.items.add(@int);
			this.index = 0;
			int num = this.parameters.Length;
			while (this.index < num)
			{
				if (!this.ProcessParameter())
				{
					return false;
				}
				if (this.pendingBytes > 8)
				{
					return false;
				}
				if (this.pendingBytes == 8)
				{
					this.count++;
					this.pendingBytes = 0;
				}
				if (this.count + base.position > this.offset)
				{
					return false;
				}
				this.index++;
			}
			@int.setValue((long)this.entryCount);
			// A last, partly filled slot still counts as one, so the limit is checked again.
			if (this.pendingBytes > 0)
			{
				this.count++;
				this.pendingBytes = 0;
				if (this.count + base.position > this.offset)
				{
					return false;
				}
			}
			return true;
		}
	}
}
