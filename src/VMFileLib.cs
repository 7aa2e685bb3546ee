internal struct VMFileLib_TexBoard
{
}

internal struct VMFileLib_Pipe
{
}

internal struct VMFileLib_Text
{
}

internal struct VMFileLib_TriangleMesh
{
}

internal struct VMFileLib_Info
{
}

internal struct VMFileLib_Attribute
{
}

internal struct VMFileLib_AttributeType
{
}

internal struct VMFileLib_Fence
{
}

internal struct VMFileLib_Material
{
}

internal struct VMFileLib_Group
{
}

internal struct VMFileLib_Building
{
}

internal struct VMFileLib_MaterialArea
{
}

internal struct VMFileLib_ElementArea
{
}

internal struct VMFileLib_ElementChain
{
}

internal struct VMFileLib_RoadLine
{
}

internal struct VMFileLib_Ditch
{
}

internal struct VMFileLib_Animation
{
}

internal struct VMFileLib_Config
{
}

namespace Cyvovo.CityGML.Reader
{
	internal struct VMConvert_TexBoard
	{
	}

	internal struct VMConvert_Pipe
	{
	}

	internal struct VMConvert_Text
	{
	}

	internal struct VMConvert_TriangleMesh
	{
	}

	internal struct VMConvert_Info
	{
	}

	internal struct VMConvert_Attribute
	{
	}

	internal struct VMConvert_AttributeType
	{
	}
}

internal partial class Module1
{
	internal static unsafe Cyvovo.CityGML.Reader.VMConvert_TexBoard* AllocConvertTexBoard()
	{
		return (Cyvovo.CityGML.Reader.VMConvert_TexBoard*)AllocZeroed((ulong)sizeof(Cyvovo.CityGML.Reader.VMConvert_TexBoard));
	}

	internal static unsafe Cyvovo.CityGML.Reader.VMConvert_Pipe* AllocConvertPipe()
	{
		return (Cyvovo.CityGML.Reader.VMConvert_Pipe*)AllocZeroed((ulong)sizeof(Cyvovo.CityGML.Reader.VMConvert_Pipe));
	}

	internal static unsafe Cyvovo.CityGML.Reader.VMConvert_Text* AllocConvertText()
	{
		return (Cyvovo.CityGML.Reader.VMConvert_Text*)AllocZeroed((ulong)sizeof(Cyvovo.CityGML.Reader.VMConvert_Text));
	}

	internal static unsafe Cyvovo.CityGML.Reader.VMConvert_TriangleMesh* AllocConvertTriangleMesh()
	{
		return (Cyvovo.CityGML.Reader.VMConvert_TriangleMesh*)AllocZeroed((ulong)sizeof(Cyvovo.CityGML.Reader.VMConvert_TriangleMesh));
	}

	/// <summary>
	/// Clears all size bytes after allocating, because NativeMemory.Alloc memory has undefined
	/// contents; the Alloc methods above rely on this so that a new record reads as zeros.
	/// </summary>
	internal static unsafe void* AllocZeroed(ulong size)
	{
		void* ptr = @new(size);
		System.Runtime.InteropServices.NativeMemory.Clear(ptr, (nuint)size);
		return ptr;
	}

	internal static unsafe void FreeConvertTexBoard(Cyvovo.CityGML.Reader.VMConvert_TexBoard* p0)
	{
		delete(p0);
	}

	internal static unsafe void FreeConvertPipe(Cyvovo.CityGML.Reader.VMConvert_Pipe* p0)
	{
		delete(p0);
	}

	internal static unsafe void FreeConvertText(Cyvovo.CityGML.Reader.VMConvert_Text* p0)
	{
		delete(p0);
	}

	internal static unsafe void FreeConvertTriangleMesh(Cyvovo.CityGML.Reader.VMConvert_TriangleMesh* p0)
	{
		delete(p0);
	}

	internal static unsafe void FreeConvertInfo(Cyvovo.CityGML.Reader.VMConvert_Info* p0)
	{
		delete(p0);
	}

	internal static unsafe void FreeConvertAttribute(Cyvovo.CityGML.Reader.VMConvert_Attribute* p0)
	{
		// The first 8 bytes hold a char* string, deleted before the record so it is not left
		// behind. A null there is harmless, since delete hands it to NativeMemory.Free, which does
		// nothing for null.
		delete(*(char**)p0);
		delete(p0);
	}

	internal static unsafe void FreeConvertAttributeType(Cyvovo.CityGML.Reader.VMConvert_AttributeType* p0)
	{
		// Strings sit at byte offsets 0, 16 and 32. The bytes between them hold plain values (in
		// the tests an int at 8, a byte at 24 and an int at 28) and are not followed.
		delete(*(char**)p0);
		delete(*(char**)((byte*)p0 + 16));
		delete(*(char**)((byte*)p0 + 32));
		delete(p0);
	}

	internal static unsafe void VMFileLib_FreeBuilding(VMFileLib_Building* building)
	{
		delete(building);
	}

	internal static unsafe void VMFileLib_FreeMaterialArea(VMFileLib_MaterialArea* materialArea)
	{
		delete(materialArea);
	}

	internal static unsafe void VMFileLib_FreeElementArea(VMFileLib_ElementArea* elementArea)
	{
		delete(elementArea);
	}

	internal static unsafe void VMFileLib_FreeElementChain(VMFileLib_ElementChain* elementChain)
	{
		delete(elementChain);
	}

	internal static unsafe void VMFileLib_FreeRoadLine(VMFileLib_RoadLine* roadLine)
	{
		delete(roadLine);
	}

	internal static unsafe void VMFileLib_FreeDitch(VMFileLib_Ditch* ditch)
	{
		delete(ditch);
	}

	internal static unsafe void VMFileLib_FreeAnimation(VMFileLib_Animation* animation)
	{
		delete(animation);
	}

	internal static unsafe void VMFileLib_FreeConfig(VMFileLib_Config* config)
	{
		delete(config);
	}

	internal static unsafe void VMFileLib_FreeFence(VMFileLib_Fence* fence)
	{
		delete(fence);
	}

	internal static unsafe void VMFileLib_FreeMaterial(VMFileLib_Material* material)
	{
		// A material keeps two strings, at offsets 0 and 8, both freed before the record.
		delete(*(char**)material);
		delete(*(char**)((byte*)material + 8));
		delete(material);
	}

	internal static unsafe void VMFileLib_FreeGroup(VMFileLib_Group* group)
	{
		// Only offset 8 holds a string. The first 8 bytes are a plain value (the tests store a
		// count there) and must not be treated as a pointer.
		delete(*(char**)((byte*)group + 8));
		delete(group);
	}

	internal static unsafe ulong SerializeFenceFields(sbyte** ptr, VMFileLib_Fence* obj, ulong _Offset1, ulong _Size1, ulong _Offset2, ulong _Size2, ulong _Offset3, ulong _Size3, ulong _Offset4, ulong _Size4, ulong _Offset5, ulong _Size5, ulong _Offset6, ulong _Size6, ulong _Offset7, ulong _Size7, ulong _Offset8, ulong _Size8)
	{
		// The collection expression packs the eight pairs in order into a 16-entry span. A caller
		// with fewer fields passes size 0 for the rest.
		return SerializeFields(ptr, obj, [_Offset1, _Size1, _Offset2, _Size2, _Offset3, _Size3, _Offset4, _Size4, _Offset5, _Size5, _Offset6, _Size6, _Offset7, _Size7, _Offset8, _Size8]);
	}

	internal static unsafe ulong SerializeMaterialFields(sbyte** ptr, VMFileLib_Material* obj, ulong _Offset1, ulong _Size1, ulong _Offset2, ulong _Size2, ulong _Offset3, ulong _Size3, ulong _Offset4, ulong _Size4, ulong _Offset5, ulong _Size5, ulong _Offset6, ulong _Size6, ulong _Offset7, ulong _Size7, ulong _Offset8, ulong _Size8)
	{
		return SerializeFields(ptr, obj, [_Offset1, _Size1, _Offset2, _Size2, _Offset3, _Size3, _Offset4, _Size4, _Offset5, _Size5, _Offset6, _Size6, _Offset7, _Size7, _Offset8, _Size8]);
	}

	internal static unsafe ulong SerializeAttributeFields(sbyte** ptr, VMFileLib_Attribute* obj, ulong _Offset1, ulong _Size1, ulong _Offset2, ulong _Size2, ulong _Offset3, ulong _Size3, ulong _Offset4, ulong _Size4, ulong _Offset5, ulong _Size5, ulong _Offset6, ulong _Size6, ulong _Offset7, ulong _Size7, ulong _Offset8, ulong _Size8)
	{
		return SerializeFields(ptr, obj, [_Offset1, _Size1, _Offset2, _Size2, _Offset3, _Size3, _Offset4, _Size4, _Offset5, _Size5, _Offset6, _Size6, _Offset7, _Size7, _Offset8, _Size8]);
	}

	internal static unsafe ulong SerializeAttributeTypeFields(sbyte** ptr, VMFileLib_AttributeType* obj, ulong _Offset1, ulong _Size1, ulong _Offset2, ulong _Size2, ulong _Offset3, ulong _Size3, ulong _Offset4, ulong _Size4, ulong _Offset5, ulong _Size5, ulong _Offset6, ulong _Size6, ulong _Offset7, ulong _Size7, ulong _Offset8, ulong _Size8)
	{
		return SerializeFields(ptr, obj, [_Offset1, _Size1, _Offset2, _Size2, _Offset3, _Size3, _Offset4, _Size4, _Offset5, _Size5, _Offset6, _Size6, _Offset7, _Size7, _Offset8, _Size8]);
	}

	internal static unsafe ulong SerializeGroupFields(sbyte** ptr, VMFileLib_Group* obj, ulong _Offset1, ulong _Size1, ulong _Offset2, ulong _Size2, ulong _Offset3, ulong _Size3, ulong _Offset4, ulong _Size4, ulong _Offset5, ulong _Size5, ulong _Offset6, ulong _Size6, ulong _Offset7, ulong _Size7, ulong _Offset8, ulong _Size8)
	{
		return SerializeFields(ptr, obj, [_Offset1, _Size1, _Offset2, _Size2, _Offset3, _Size3, _Offset4, _Size4, _Offset5, _Size5, _Offset6, _Size6, _Offset7, _Size7, _Offset8, _Size8]);
	}

	// Each (offset, size) pair with a size gives an 8-byte length and that many bytes; size ulong.MaxValue is a char* string.
	internal static unsafe ulong SerializeFields(sbyte** ptr, void* obj, System.ReadOnlySpan<ulong> fields)
	{
		ulong total = 0uL;
		for (int i = 0; i < fields.Length; i += 2)
		{
			ulong size = fields[i + 1];
			// A zero size drops the pair entirely, without even a length, so unused pairs cost no
			// bytes.
			if (size == 0uL)
			{
				continue;
			}
			byte* source = (byte*)obj + fields[i];
			if (size == ulong.MaxValue)
			{
				// For a string, the offset holds a char*, and the entry length is its UTF-16 units
				// before the terminator times 2, so "ab" gives 4. A null pointer yields an empty
				// span, so its entry is just a zero length, as the null-string test expects.
				source = *(byte**)source;
				size = (ulong)System.Runtime.InteropServices.MemoryMarshal.CreateReadOnlySpanFromNullTerminated((char*)source).Length * 2uL;
			}
			// A null cursor only measures: the total is summed but nothing is written, so a caller
			// can size a buffer with one call and fill it with a second. When writing, the cursor
			// advances past each entry, so later calls append.
			if (*ptr != null)
			{
				*(ulong*)(*ptr) = size;
				// The destination size passed is size itself, so the caller's buffer must already
				// have room for the measured total.
				System.Buffer.MemoryCopy(source, *ptr + 8, (long)size, (long)size);
				*ptr += 8uL + size;
			}
			// Each entry costs 8 length bytes plus its data. For the test attribute type, the six
			// entries give 12+12+10+9+12+10 = 65.
			total += 8uL + size;
		}
		return total;
	}
}
