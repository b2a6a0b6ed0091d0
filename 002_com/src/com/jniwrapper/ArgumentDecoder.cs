/*
 * Flattens the inherited Parameters array into a list of tag and value entries in Items, with a
 * count entry at the front that Decode fills in at the end. Decode resets the counters and walks
 * the parameters. For each one, DecodeParameter picks a category through ParameterTypeResolver.a
 * and appends a tag, usually followed by its value. When IsEnabled is true, only the tags are
 * appended. DecodeParameter also advances the inherited Cursor and Index counters, and
 * GetValueCount reads the total number of emitted values.
 */
namespace com.jniwrapper
{
	using System;

	public class ArgumentDecoder : FunctionDescriptor
	{
		/// <summary>
		/// Position in Parameters. Case 1 can move it past merged neighbours, so the increment in
		/// Decode then steps beyond them.
		/// </summary>
		private int parameterIndex;

		/// <summary>
		/// Number of values emitted so far; Decode writes it into the leading count entry once
		/// every parameter succeeds.
		/// </summary>
		private int valueCount;

		private bool DecodeParameter()
		{
			int n = base.Parameters.Length;
			int num = ParameterTypeResolver.a(base.Parameters[parameterIndex], ParameterTypeResolver.abqn);
            Int32 value;
            switch (num)
            {
                case -1:
                case 0:
                case 2:
                    // Categories -1, 0 and 2 pass the parameter object through unchanged after tag
                    // 2.
                    Cursor++;
                    Index++;
                    base.Items.add(new Int32(2));
                    if (!base.IsEnabled)
                        base.Items.add(base.Parameters[parameterIndex]);
                    valueCount++;
                    break;
                case 1:
                    Cursor++;
                    Index++;
                    // Consecutive category-1 parameters are packed into one buffer of the platform
                    // long length for as long as they fit. For example, with a long length of 8,
                    // parameters of 2, 2 and 2 bytes give read = 6.
                    var length = PlatformContext.getLongLength();
                    var arr = new byte[length];
                    var read = 0;
                    while (read < length)
                    {
                        if (!base.IsEnabled)
                        {
                            var chunk = Parameter.toByteArray(base.Parameters[parameterIndex]);
                            Array.Copy(chunk, 0, arr, read, chunk.Length);
                        }
                        read += base.Parameters[parameterIndex].getLength();
                        if (parameterIndex + 1 == n || ParameterTypeResolver.a(base.Parameters[parameterIndex + 1], ParameterTypeResolver.abqn) != 1) break;
                        if (read + base.Parameters[parameterIndex + 1].getLength() > length) break;
                        parameterIndex++;
                    }
                    // Holding more bytes than an int (6 > 4 in the example) gives tag 2, an Int64
                    // read from the whole buffer with the unused bytes left zero, and one extra
                    // Index step. Otherwise the result is tag 1 with an Int32.
                    if (read > PlatformContext.getIntLength())
                    {
                        base.Items.add(new Int32(2));
                        if (!base.IsEnabled)
                        {
                            Int64 longValue = new Int64();
                            longValue.read(arr, 0);
                            base.Items.add(longValue);
                        }
                        Index++;
                    }
                    else
                    {
                        base.Items.add(new Int32(1));
                        if (!base.IsEnabled)
                        {
                            Int32 intValue = new Int32();
                            intValue.read(arr, 0);
                            base.Items.add(intValue);
                        }
                    }
                    valueCount++;
                    break;
                case 3:
                    base.Items.add(new Int32(7));
                    if (!base.IsEnabled)
                    {
                        byte[] bytes = Parameter.toByteArray(base.Parameters[parameterIndex]);
                        value = new Int32();
                        value.read(bytes, 0);
                        base.Items.add(value);
                    }
                    Index++;
                    valueCount++;
                    break;
                case 4:
                    // The parameter's bytes are split into two Int32 values read from offsets 0
                    // and 4, each tagged 7, so Index and valueCount both advance by two.
                    var bytes1 = Parameter.toByteArray(base.Parameters[parameterIndex]);
                    base.Items.add(new Int32(7));
                    if (!base.IsEnabled)
                    {
                        value = new Int32();
                        value.read(bytes1, 0);
                        base.Items.add(value);
                    }
                    base.Items.add(new Int32(7));
                    if (!base.IsEnabled)
                    {
                        value = new Int32();
                        value.read(bytes1, 4);
                        base.Items.add(value);
                    }
                    Index += 2;
                    valueCount += 2;
                    break;
                // An unrecognised category makes Decode return false before the count entry is
                // set.
                default:
                    return false;
            }
            return true;
		}

		public virtual bool Decode()
		{
			// The count Int32 is added first as a placeholder, so it comes before every decoded
			// entry.
			valueCount = 0;
			Cursor = 0;
			Index = 0;
			Int32 count = new Int32();
			base.Items.add(count);
			parameterIndex = 0;
			while (parameterIndex < base.Parameters.Length)
			{
				if (!this.DecodeParameter())
				{
					return false;
				}
				parameterIndex++;
			}
			count.setValue(valueCount);
			return true;
		}

		public static int GetValueCount(ArgumentDecoder decoder)
		{
			return decoder.valueCount;
		}
	}
}
