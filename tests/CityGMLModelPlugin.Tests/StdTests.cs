public unsafe class StdTests
{
	// A wstring that lends the characters of a pinned string: a source for assignments only, never ended.
	private static std.bg View(char* text, int length)
	{
		std.bg view = default;
		*(char**)&view = text;
		*(ulong*)((byte*)&view + 16) = (ulong)length;
		*(ulong*)((byte*)&view + 24) = (ulong)System.Math.Max(length, 8);
		return view;
	}

	private static string Text(std.bg* p)
	{
		return new string(Module1.WStringData(p), 0, (int)*(ulong*)((byte*)p + 16));
	}

	private static std.cm* NewNode(std.cm* head, byte colour, string key, string value)
	{
		std.cm* node = Module1.AllocateNodes(1uL, (std.cm*)null);
		*(std.cm**)node = head;
		*(std.cm**)((byte*)node + 16) = head;
		*((byte*)node + 24) = colour;
		*((byte*)node + 25) = 0;
		Module1.afh((std.bg*)((byte*)node + 32), false, 0uL);
		Module1.afh((std.bg*)((byte*)node + 64), false, 0uL);
		fixed (char* text = key)
		fixed (char* other = value)
		{
			std.bg keyView = View(text, key.Length);
			std.bg valueView = View(other, value.Length);
			Module1.WStringAssign((std.bg*)((byte*)node + 32), &keyView);
			Module1.WStringAssign((std.bg*)((byte*)node + 64), &valueView);
		}
		return node;
	}

	private static std.cm* NewHead()
	{
		std.cm* head = Module1.AllocateNodes(1uL, (std.cm*)null);
		*(std.cm**)head = head;
		*(std.cm**)((byte*)head + 8) = head;
		*(std.cm**)((byte*)head + 16) = head;
		*((byte*)head + 24) = 1;
		*((byte*)head + 25) = 1;
		return head;
	}

	[Xunit.Fact]
	public void AssignsMovesAndEndsAWideString()
	{
		std.bg target = default;
		std.bg other = default;
		Module1.afh(&target, false, 0uL);
		Module1.afh(&other, false, 0uL);
		fixed (char* text = "CityGML building")
		{
			std.bg view = View(text, 16);
			Module1.WStringAssign(&target, &view);
		}
		Xunit.Assert.Equal("CityGML building", Text(&target));
		Xunit.Assert.Equal(23uL, *(ulong*)((byte*)&target + 24));
		Module1.WStringMoveAssign(&other, &target);
		Xunit.Assert.Equal("CityGML building", Text(&other));
		Xunit.Assert.Equal("", Text(&target));
		Xunit.Assert.Equal(7uL, *(ulong*)((byte*)&target + 24));
		Module1.afg(&other, &other, 8uL, 3uL);
		Xunit.Assert.Equal("bui", Text(&other));
		Module1.WStringDtor(&other);
		Xunit.Assert.Equal(7uL, *(ulong*)((byte*)&other + 24));
	}

	[Xunit.Fact]
	public void AssigningFromPastTheEndThrows()
	{
		std.bg target = default;
		std.bg* p = &target;
		Module1.afh(p, false, 0uL);
		fixed (char* text = "LoD2")
		{
			std.bg view = View(text, 4);
			std.bg* _Right = &view;
			System.ArgumentOutOfRangeException exception = Xunit.Assert.Throws<System.ArgumentOutOfRangeException>(() => Module1.afg(p, _Right, 5uL, 1uL));
			Xunit.Assert.Equal("invalid string position", exception.Message);
		}
	}

	[Xunit.Fact]
	public void AllocatesNoNodesForZeroAndRefusesTooMany()
	{
		Xunit.Assert.True(Module1.AllocateNodes(0uL, (std.cm*)null) == null);
		Xunit.Assert.Throws<System.OutOfMemoryException>(() => Module1.AllocateNodes(192153584101141163uL, (std.cm*)null));
	}

	[Xunit.Fact]
	public void MapAssignCopiesShapeColoursKeysAndValues()
	{
		std.cm* head = NewHead();
		std.cm* root = NewNode(head, 1, "Building/0001", "Residential building");
		std.cm* left = NewNode(head, 0, "Building/0000", "Garage with flat roof");
		std.cm* right = NewNode(head, 0, "Building/0002", "Office building");
		*(std.cm**)root = left;
		*(std.cm**)((byte*)root + 16) = right;
		*(std.cm**)((byte*)root + 8) = head;
		*(std.cm**)((byte*)left + 8) = root;
		*(std.cm**)((byte*)right + 8) = root;
		*(std.cm**)head = left;
		*(std.cm**)((byte*)head + 8) = root;
		*(std.cm**)((byte*)head + 16) = right;
		long* source = stackalloc long[2] { (long)head, 3L };
		std.cm* copiedHead = NewHead();
		*(std.cm**)((byte*)copiedHead + 8) = NewNode(copiedHead, 1, "Building/0009", "Replaced by the copy");
		long* copy = stackalloc long[2] { (long)copiedHead, 1L };

		Xunit.Assert.True(Module1.MapAssign((std.bh*)copy, (std.bh*)source) == (std.bh*)copy);

		Xunit.Assert.Equal(3L, copy[1]);
		std.cm* copiedRoot = *(std.cm**)((byte*)copiedHead + 8);
		std.cm* copiedLeft = *(std.cm**)copiedRoot;
		std.cm* copiedRight = *(std.cm**)((byte*)copiedRoot + 16);
		Xunit.Assert.True(copiedRoot != root && *(std.cm**)((byte*)copiedRoot + 8) == copiedHead);
		Xunit.Assert.True(*(std.cm**)copiedHead == copiedLeft && *(std.cm**)((byte*)copiedHead + 16) == copiedRight);
		Xunit.Assert.True(*(std.cm**)copiedLeft == copiedHead && *(std.cm**)((byte*)copiedRight + 16) == copiedHead);
		Xunit.Assert.Equal(new byte[] { 1, 0, 0 }, new byte[] { *((byte*)copiedRoot + 24), *((byte*)copiedLeft + 24), *((byte*)copiedRight + 24) });
		Xunit.Assert.Equal("Building/0000", Text((std.bg*)((byte*)copiedLeft + 32)));
		Xunit.Assert.Equal("Office building", Text((std.bg*)((byte*)copiedRight + 64)));
		Xunit.Assert.True(Module1.WStringData((std.bg*)((byte*)copiedRoot + 64)) != Module1.WStringData((std.bg*)((byte*)root + 64)));
		Xunit.Assert.Equal("Residential building", Text((std.bg*)((byte*)copiedRoot + 64)));
		long* ends = stackalloc long[2];
		Module1.GetIterator((std.br*)source, (std.cl*)ends);
		Module1.GetIterator((std.br*)copy, (std.cl*)ends + 1);
		Xunit.Assert.True(ends[0] == (long)head && ends[1] == (long)copiedHead);
		Module1.TreeDtor((std.bj*)copy);
		Module1.TreeDtor((std.bj*)source);
	}
}
