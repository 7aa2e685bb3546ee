/// <summary>
/// Drives Module1's wide-string and string-map helpers through raw memory, reading and writing
/// fields at fixed byte offsets. A wstring keeps its character count at offset 16 and, at offset
/// 24, a second count that View sets to max(length, 8). A map node keeps left, parent and right
/// links at 0, 8 and 16, a colour byte at 24, a byte set to 1 only on the head at 25, and key and
/// value wstrings at 32 and 64.
/// </summary>
public unsafe class StdTests
{
	// A wstring that lends the characters of a pinned string: a source for assignments only, never ended.
	private static std.wstring View(char* text, int length)
	{
		std.wstring view = default;
		*(char**)&view = text;
		*(ulong*)((byte*)&view + 16) = (ulong)length;
		*(ulong*)((byte*)&view + 24) = (ulong)System.Math.Max(length, 8);
		return view;
	}

	private static string Text(std.wstring* p)
	{
		return new string(Module1.WStringData(p), 0, (int)*(ulong*)((byte*)p + 16));
	}

	private static std.wstring_map_node* NewNode(std.wstring_map_node* head, byte colour, string key, string value)
	{
		// Both child links point at the head, which marks a leaf, and the caller sets the parent
		// link afterwards.
		std.wstring_map_node* node = Module1.AllocateNodes(1uL, (std.wstring_map_node*)null);
		*(std.wstring_map_node**)node = head;
		*(std.wstring_map_node**)((byte*)node + 16) = head;
		*((byte*)node + 24) = colour;
		*((byte*)node + 25) = 0;
		// The key and value slots start as raw memory, so they are tidied into empty strings
		// before WStringAssign copies into them.
		Module1.WStringTidy((std.wstring*)((byte*)node + 32), false, 0uL);
		Module1.WStringTidy((std.wstring*)((byte*)node + 64), false, 0uL);
		fixed (char* text = key)
		fixed (char* other = value)
		{
			std.wstring keyView = View(text, key.Length);
			std.wstring valueView = View(other, value.Length);
			Module1.WStringAssign((std.wstring*)((byte*)node + 32), &keyView);
			Module1.WStringAssign((std.wstring*)((byte*)node + 64), &valueView);
		}
		return node;
	}

	private static std.wstring_map_node* NewHead()
	{
		// The head links to itself on all three sides and carries 1 in both its colour byte and
		// its head byte.
		std.wstring_map_node* head = Module1.AllocateNodes(1uL, (std.wstring_map_node*)null);
		*(std.wstring_map_node**)head = head;
		*(std.wstring_map_node**)((byte*)head + 8) = head;
		*(std.wstring_map_node**)((byte*)head + 16) = head;
		*((byte*)head + 24) = 1;
		*((byte*)head + 25) = 1;
		return head;
	}

	[Xunit.Fact]
	public void AssignsMovesAndEndsAWideString()
	{
		std.wstring target = default;
		std.wstring other = default;
		Module1.WStringTidy(&target, false, 0uL);
		Module1.WStringTidy(&other, false, 0uL);
		fixed (char* text = "CityGML building")
		{
			std.wstring view = View(text, 16);
			Module1.WStringAssign(&target, &view);
		}
		Xunit.Assert.Equal("CityGML building", Text(&target));
		// After 16 characters the field at offset 24 reads 23, and the moved-from string below
		// reads 7 there.
		Xunit.Assert.Equal(23uL, *(ulong*)((byte*)&target + 24));
		Module1.WStringMoveAssign(&other, &target);
		Xunit.Assert.Equal("CityGML building", Text(&other));
		Xunit.Assert.Equal("", Text(&target));
		Xunit.Assert.Equal(7uL, *(ulong*)((byte*)&target + 24));
		// Source and target are the same string: offset 8 of "CityGML building" is the b, and 3
		// characters give "bui".
		Module1.WStringAssignSubstring(&other, &other, 8uL, 3uL);
		Xunit.Assert.Equal("bui", Text(&other));
		Module1.WStringDtor(&other);
		Xunit.Assert.Equal(7uL, *(ulong*)((byte*)&other + 24));
	}

	[Xunit.Fact]
	public void AssigningFromPastTheEndThrows()
	{
		std.wstring target = default;
		std.wstring* p = &target;
		Module1.WStringTidy(p, false, 0uL);
		fixed (char* text = "LoD2")
		{
			std.wstring view = View(text, 4);
			std.wstring* _Right = &view;
			// Position 5 lies past the end of the 4-character "LoD2", so this throws. The lambda
			// captures only the pointer copies p and _Right, because it could not capture the
			// fixed text or take the address of a captured local.
			System.ArgumentOutOfRangeException exception = Xunit.Assert.Throws<System.ArgumentOutOfRangeException>(() => Module1.WStringAssignSubstring(p, _Right, 5uL, 1uL));
			Xunit.Assert.Equal("invalid string position", exception.Message);
		}
	}

	[Xunit.Fact]
	public void AllocatesNoNodesForZeroAndRefusesTooMany()
	{
		// A zero count yields null, and a huge count must throw OutOfMemoryException.
		Xunit.Assert.True(Module1.AllocateNodes(0uL, (std.wstring_map_node*)null) == null);
		Xunit.Assert.Throws<System.OutOfMemoryException>(() => Module1.AllocateNodes(192153584101141163uL, (std.wstring_map_node*)null));
	}

	[Xunit.Fact]
	public void MapAssignCopiesShapeColoursKeysAndValues()
	{
		std.wstring_map_node* head = NewHead();
		std.wstring_map_node* root = NewNode(head, 1, "Building/0001", "Residential building");
		std.wstring_map_node* left = NewNode(head, 0, "Building/0000", "Garage with flat roof");
		// The links below make root the parent of left and right, hang root from the head, and
		// point the head's left and right links at the smallest and largest keys.
		std.wstring_map_node* right = NewNode(head, 0, "Building/0002", "Office building");
		*(std.wstring_map_node**)root = left;
		*(std.wstring_map_node**)((byte*)root + 16) = right;
		*(std.wstring_map_node**)((byte*)root + 8) = head;
		*(std.wstring_map_node**)((byte*)left + 8) = root;
		*(std.wstring_map_node**)((byte*)right + 8) = root;
		*(std.wstring_map_node**)head = left;
		*(std.wstring_map_node**)((byte*)head + 8) = root;
		*(std.wstring_map_node**)((byte*)head + 16) = right;
		// Each map is a head pointer followed by an element count. The target starts with an
		// unrelated root and a size of 1, so the checks below show that MapAssign replaces it.
		long* source = stackalloc long[2] { (long)head, 3L };
		std.wstring_map_node* copiedHead = NewHead();
		*(std.wstring_map_node**)((byte*)copiedHead + 8) = NewNode(copiedHead, 1, "Building/0009", "Replaced by the copy");
		long* copy = stackalloc long[2] { (long)copiedHead, 1L };

		Xunit.Assert.True(Module1.MapAssign((std.wstring_map*)copy, (std.wstring_map*)source) == (std.wstring_map*)copy);

		Xunit.Assert.Equal(3L, copy[1]);
		std.wstring_map_node* copiedRoot = *(std.wstring_map_node**)((byte*)copiedHead + 8);
		std.wstring_map_node* copiedLeft = *(std.wstring_map_node**)copiedRoot;
		std.wstring_map_node* copiedRight = *(std.wstring_map_node**)((byte*)copiedRoot + 16);
		Xunit.Assert.True(copiedRoot != root && *(std.wstring_map_node**)((byte*)copiedRoot + 8) == copiedHead);
		Xunit.Assert.True(*(std.wstring_map_node**)copiedHead == copiedLeft && *(std.wstring_map_node**)((byte*)copiedHead + 16) == copiedRight);
		// Leaves point back to their own head rather than the source's, and the colours 1, 0, 0
		// carry over.
		Xunit.Assert.True(*(std.wstring_map_node**)copiedLeft == copiedHead && *(std.wstring_map_node**)((byte*)copiedRight + 16) == copiedHead);
		Xunit.Assert.Equal(new byte[] { 1, 0, 0 }, new byte[] { *((byte*)copiedRoot + 24), *((byte*)copiedLeft + 24), *((byte*)copiedRight + 24) });
		Xunit.Assert.Equal("Building/0000", Text((std.wstring*)((byte*)copiedLeft + 32)));
		Xunit.Assert.Equal("Office building", Text((std.wstring*)((byte*)copiedRight + 64)));
		// Values get their own buffers, so the two TreeDtor calls below free separate memory.
		Xunit.Assert.True(Module1.WStringData((std.wstring*)((byte*)copiedRoot + 64)) != Module1.WStringData((std.wstring*)((byte*)root + 64)));
		Xunit.Assert.Equal("Residential building", Text((std.wstring*)((byte*)copiedRoot + 64)));
		long* ends = stackalloc long[2];
		Module1.GetIterator((std.wstring_map_tree*)source, (std.wstring_map_iterator*)ends);
		Module1.GetIterator((std.wstring_map_tree*)copy, (std.wstring_map_iterator*)ends + 1);
		// Each map's iterator holds its own head, so the copy does not share the source's head
		// node.
		Xunit.Assert.True(ends[0] == (long)head && ends[1] == (long)copiedHead);
		Module1.TreeDtor((std.wstring_tree*)copy);
		Module1.TreeDtor((std.wstring_tree*)source);
	}
}
