// Stand-in for the C++ standard library templates that the module instantiates (MSVC x64 layouts):
// std::wstring and std::string, the map and tree of wstrings, the vector and the lists.
namespace std
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct wstring
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct global_wstring
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct @string
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct wstring_map
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct wstring_map_tree
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct wstring_tree
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 96)]
	internal struct wstring_map_node
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
	internal struct wstring_vector
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct wstring_list
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct group_list
	{
	}

	internal struct az
	{
	}

	internal struct bc
	{
	}

	internal struct bu
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct bv
	{
	}

	internal struct cc
	{
	}

	internal struct cd
	{
	}

	internal struct ce
	{
	}

	internal struct ci
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct wstring_map_iterator
	{
	}

	internal struct cn
	{
	}

	internal struct co
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct cp
	{
	}

	internal struct ct
	{
	}

	internal struct cu
	{
	}

	internal struct cw
	{
	}

	internal struct cx
	{
	}

	internal struct cy
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct cz
	{
	}

	internal struct da
	{
	}

	internal struct dh
	{
	}

	internal struct dj
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct dl
	{
	}
}

internal partial class Module1
{
	internal static unsafe void WStringTidy(std.wstring* p, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Built, ulong _Newsize)
	{
		StringTidy(p, _Built, _Newsize, 2uL);
	}

	internal static unsafe void StringValueTidy(std.@string* p, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Built, ulong _Newsize)
	{
		StringTidy(p, _Built, _Newsize, 1uL);
	}

	// Both string layouts: a 16-byte buffer of characters of _Width bytes, or a heap pointer once the capacity outgrows it.
	internal static unsafe void StringTidy(void* p, bool _Built, ulong _Newsize, ulong _Width)
	{
		ulong inline = 16uL / _Width - 1uL;
		if (_Built && inline < *(ulong*)((byte*)p + 24))
		{
			void* ptr = *(void**)p;
			System.Buffer.MemoryCopy(ptr, p, 16L, (long)(_Newsize * _Width));
			delete(ptr);
		}
		*(ulong*)((byte*)p + 24) = inline;
		*(ulong*)((byte*)p + 16) = _Newsize;
		System.Runtime.InteropServices.NativeMemory.Clear((byte*)p + _Newsize * _Width, (nuint)_Width);
	}

	internal static unsafe char* WStringData(std.wstring* p)
	{
		return (7uL < *(ulong*)((byte*)p + 24)) ? *(char**)p : (char*)p;
	}

	internal static unsafe void WStringTakeContents(std.wstring* p, std.wstring* _Right)
	{
		System.Buffer.MemoryCopy(_Right, p, 32L, 32L);
		WStringTidy(_Right, false, 0uL);
	}

	internal static unsafe void WStringAssignSubstring(std.wstring* p, std.wstring* _Right, ulong _Roff, ulong _Count)
	{
		ulong size = *(ulong*)((byte*)_Right + 16);
		if (size < _Roff)
		{
			fixed (byte* text = "invalid string position\0"u8)
			{
				ThrowOutOfRange((sbyte*)text);
			}
		}
		ulong num = System.Math.Min(_Count, size - _Roff);
		char* source = WStringData(_Right) + _Roff;
		ulong capacity = *(ulong*)((byte*)p + 24);
		if (capacity < num)
		{
			// New capacity is the length with its low three bits set, so a length of 20 gives 23
			// and a 48-byte buffer. The stub skips the growth rule of MSVC's basic_string, which
			// also raises capacity to at least one and a half times the old capacity.
			capacity = num | 7uL;
			char* ptr = (char*)@new((capacity + 1) * 2);
			System.Buffer.MemoryCopy(source, ptr, (long)(num * 2), (long)(num * 2));
			if (7uL < *(ulong*)((byte*)p + 24))
			{
				delete(*(char**)p);
			}
			*(char**)p = ptr;
			*(ulong*)((byte*)p + 24) = capacity;
		}
		else
		{
			System.Buffer.MemoryCopy(source, WStringData(p), (long)(capacity * 2), (long)(num * 2));
		}
		*(ulong*)((byte*)p + 16) = num;
		WStringData(p)[num] = '\0';
	}

	internal static unsafe void TreeAssign(std.wstring_map_tree* p, std.wstring_map_tree* _Right)
	{
		if ((nint)p == (nint)_Right)
		{
			return;
		}
		std.wstring_map_node* head = *(std.wstring_map_node**)p;
		EraseNodes(*(std.wstring_map_node**)((byte*)head + 8));
		std.wstring_map_node* root = CopyNodes(*(std.wstring_map_node**)((byte*)(*(std.wstring_map_node**)_Right) + 8), head, head);
		std.wstring_map_node* left = root;
		std.wstring_map_node* right = root;
		while (*((byte*)left + 25) == 0 && *((byte*)(*(std.wstring_map_node**)left) + 25) == 0)
		{
			left = *(std.wstring_map_node**)left;
		}
		while (*((byte*)right + 25) == 0 && *((byte*)(*(std.wstring_map_node**)((byte*)right + 16)) + 25) == 0)
		{
			right = *(std.wstring_map_node**)((byte*)right + 16);
		}
		*(std.wstring_map_node**)head = left;
		*(std.wstring_map_node**)((byte*)head + 8) = root;
		*(std.wstring_map_node**)((byte*)head + 16) = right;
		*(ulong*)((byte*)p + 8) = *(ulong*)((byte*)_Right + 8);
	}

	// Copies the subtree under _Rootnode, hanging it from _Wherenode, with the missing children pointing at head.
	internal static unsafe std.wstring_map_node* CopyNodes(std.wstring_map_node* _Rootnode, std.wstring_map_node* _Wherenode, std.wstring_map_node* head)
	{
		if (*((byte*)_Rootnode + 25) != 0)
		{
			return head;
		}
		std.wstring_map_node* node = AllocateNodes(1uL, (std.wstring_map_node*)null);
		*(std.wstring_map_node**)((byte*)node + 8) = _Wherenode;
		*((byte*)node + 24) = *((byte*)_Rootnode + 24);
		*((byte*)node + 25) = 0;
		WStringTidy((std.wstring*)((byte*)node + 32), false, 0uL);
		WStringAssignSubstring((std.wstring*)((byte*)node + 32), (std.wstring*)((byte*)_Rootnode + 32), 0uL, ulong.MaxValue);
		WStringTidy((std.wstring*)((byte*)node + 64), false, 0uL);
		WStringAssignSubstring((std.wstring*)((byte*)node + 64), (std.wstring*)((byte*)_Rootnode + 64), 0uL, ulong.MaxValue);
		*(std.wstring_map_node**)node = CopyNodes(*(std.wstring_map_node**)_Rootnode, node, head);
		*(std.wstring_map_node**)((byte*)node + 16) = CopyNodes(*(std.wstring_map_node**)((byte*)_Rootnode + 16), node, head);
		return node;
	}

	// Ends the key and value of every node under _Rootnode and deletes the nodes.
	internal static unsafe void EraseNodes(std.wstring_map_node* _Rootnode)
	{
		while (*((byte*)_Rootnode + 25) == 0)
		{
			EraseNodes(*(std.wstring_map_node**)((byte*)_Rootnode + 16));
			std.wstring_map_node* left = *(std.wstring_map_node**)_Rootnode;
			WStringTidy((std.wstring*)((byte*)_Rootnode + 32), true, 0uL);
			WStringTidy((std.wstring*)((byte*)_Rootnode + 64), true, 0uL);
			delete(_Rootnode);
			_Rootnode = left;
		}
	}

	internal static unsafe void TreeTidy(std.wstring_tree* p)
	{
		std.wstring_map_node* head = *(std.wstring_map_node**)p;
		EraseNodes(*(std.wstring_map_node**)((byte*)head + 8));
		delete(head);
	}

	internal static unsafe void VectorTidy(std.wstring_vector* p)
	{
		std.wstring* first = *(std.wstring**)p;
		if (first != null)
		{
			for (std.wstring* item = first; item != *(std.wstring**)((byte*)p + 8); item++)
			{
				WStringTidy(item, true, 0uL);
			}
			delete(first);
			*(std.wstring**)p = null;
			*(std.wstring**)((byte*)p + 8) = null;
			*(std.wstring**)((byte*)p + 16) = null;
		}
	}

	internal static unsafe void ListTidy(std.wstring_list* p)
	{
		FreeListNodes(p, true);
	}

	internal static unsafe void GroupListTidy(std.group_list* p)
	{
		FreeListNodes(p, false);
	}

	// Deletes every node of a list and its head, ending each wstring value first when _Values.
	internal static unsafe void FreeListNodes(void* p, bool _Values)
	{
		void* head = *(void**)p;
		void* node = *(void**)head;
		while (node != head)
		{
			void* next = *(void**)node;
			if (_Values)
			{
				WStringTidy((std.wstring*)((byte*)node + 16), true, 0uL);
			}
			delete(node);
			node = next;
		}
		delete(head);
		*(void**)p = null;
		*(ulong*)((byte*)p + 8) = 0uL;
	}
}
