/// <summary>
/// Checks the exchange helpers on hand-built native records: zeroed allocation, string-aware
/// freeing, the exact length-prefixed bytes written, and the empty entry for a null string with a
/// null cursor that only measures. Records are laid out by byte offset, with strings from NewText,
/// so the Free methods can delete them.
/// </summary>
public unsafe class ExchangeTests
{
	private static char* NewText(string value)
	{
		// Allocates through @new so that delete can free the text, copying length plus one UTF-16
		// units to keep the terminator that serialization stops at.
		char* text = (char*)Module1.@new((ulong)(value.Length + 1) * 2uL);
		fixed (char* source = value)
		{
			System.Buffer.MemoryCopy(source, text, (value.Length + 1) * 2L, (value.Length + 1) * 2L);
		}
		return text;
	}

	[Xunit.Fact]
	public void AllocatesZeroedObjectsAndFreesThemWithTheirStrings()
	{
		VMFileLib_TexBoard* texBoard = Module1.VMFileLib_AllocTexBoard();
		VMFileLib_Pipe* pipe = Module1.VMFileLib_AllocPipe();
		VMFileLib_Text* text = Module1.VMFileLib_AllocText();
		VMFileLib_TriangleMesh* mesh = Module1.VMFileLib_AllocTriangleMesh();
		Xunit.Assert.True(texBoard != null && pipe != null && text != null && mesh != null);
		// Summing the first byte of each record checks only that byte, which AllocZeroed must have
		// cleared.
		Xunit.Assert.Equal(0, *(byte*)texBoard + *(byte*)pipe + *(byte*)text + *(byte*)mesh);
		Module1.FreeTexBoard(texBoard);
		Module1.FreePipe(pipe);
		Module1.FreeText(text);
		Module1.FreeTriangleMesh(mesh);

		// This is the layout that attribute-type freeing and serialization read: strings at 0, 16
		// and 32, an int at 8, a byte at 24 and an int at 28.
		byte* attributeType = (byte*)Module1.@new(40uL);
		*(char**)attributeType = NewText("height");
		*(int*)(attributeType + 8) = 17;
		*(char**)(attributeType + 16) = NewText("m");
		*(attributeType + 24) = 1;
		*(int*)(attributeType + 28) = 5;
		*(char**)(attributeType + 32) = NewText("Height of the building");
		Module1.FreeAttributeType((VMFileLib_AttributeType*)attributeType);
		byte* group = (byte*)Module1.@new(16uL);
		*(long*)group = 3L;
		*(char**)(group + 8) = NewText("Roofs");
		Module1.FreeGroup((VMFileLib_Group*)group);
	}

	[Xunit.Fact]
	public void SerializesStringsAndFieldsAsLengthAndBytes()
	{
		byte* attributeType = (byte*)Module1.@new(40uL);
		*(char**)attributeType = NewText("ab");
		*(int*)(attributeType + 8) = 258;
		*(char**)(attributeType + 16) = NewText("m");
		*(attributeType + 24) = 1;
		*(int*)(attributeType + 28) = 7;
		*(char**)(attributeType + 32) = NewText("c");
		byte[] buffer = new byte[65];
		fixed (byte* start = buffer)
		{
			sbyte* ptr = (sbyte*)start;
			// The six entries take 12 bytes for "ab", 12 for the int, 10 for "m", 9 for the byte,
			// 12 for the int and 10 for "c", 65 in all, leaving the cursor at the buffer's end.
			Xunit.Assert.Equal(65uL, Module1.VMFileLib_SerializeAttributeType((VMFileLib_AttributeType*)attributeType, &ptr));
			Xunit.Assert.True(ptr == start + 65);
		}
		Module1.FreeAttributeType((VMFileLib_AttributeType*)attributeType);
		// Lengths and values are little-endian, so 258 appears as 02010000 and the 4-byte length
		// of "ab" as 0400000000000000.
		Xunit.Assert.Equal(
			"0400000000000000" + "61006200" + "0200000000000000" + "6d00" + "0400000000000000" + "02010000"
			+ "0100000000000000" + "01" + "0400000000000000" + "07000000" + "0200000000000000" + "6300",
			System.Convert.ToHexStringLower(buffer));
	}

	[Xunit.Fact]
	public void NullStringGivesAnEmptyEntryAndMeasuringWritesNothing()
	{
		byte* attribute = (byte*)Module1.@new(16uL);
		*(char**)attribute = null;
		*(int*)(attribute + 8) = 12;
		sbyte* ptr = null;
		// 20 is 8 for the null string's empty entry plus 8 + 4 for the int. With a null cursor,
		// nothing is written and ptr stays null.
		Xunit.Assert.Equal(20uL, Module1.VMFileLib_SerializeAttribute((VMFileLib_Attribute*)attribute, &ptr));
		Xunit.Assert.True(ptr == null);
		byte[] buffer = new byte[20];
		fixed (byte* start = buffer)
		{
			ptr = (sbyte*)start;
			Xunit.Assert.Equal(20uL, Module1.VMFileLib_SerializeAttribute((VMFileLib_Attribute*)attribute, &ptr));
		}
		Module1.FreeAttribute((VMFileLib_Attribute*)attribute);
		Xunit.Assert.Equal("0000000000000000" + "0400000000000000" + "0c000000", System.Convert.ToHexStringLower(buffer));
	}
}
