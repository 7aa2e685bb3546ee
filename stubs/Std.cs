// Stand-in for the C++ standard library templates that the module instantiates (MSVC x64 layouts):
// std::wstring and std::string, the map and tree of wstrings, the vector and the lists.
namespace std
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct bg
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct fw
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct bf
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct bh
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct br
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct bj
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 96)]
	internal struct cm
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
	internal struct bm
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct bn
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct ca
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
	internal struct cl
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
	internal static unsafe void afh(std.bg* p, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Built, ulong _Newsize)
	{
		StringTidy(p, _Built, _Newsize, 2uL);
	}

	internal static unsafe void afe(std.bf* p, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Built, ulong _Newsize)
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

	internal static unsafe char* WStringData(std.bg* p)
	{
		return (7uL < *(ulong*)((byte*)p + 24)) ? *(char**)p : (char*)p;
	}

	internal static unsafe void aff(std.bg* p, std.bg* _Right)
	{
		System.Buffer.MemoryCopy(_Right, p, 32L, 32L);
		afh(_Right, false, 0uL);
	}

	internal static unsafe void afg(std.bg* p, std.bg* _Right, ulong _Roff, ulong _Count)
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

	internal static unsafe void afj(std.br* p, std.br* _Right)
	{
		if ((nint)p == (nint)_Right)
		{
			return;
		}
		std.cm* head = *(std.cm**)p;
		EraseNodes(*(std.cm**)((byte*)head + 8));
		std.cm* root = CopyNodes(*(std.cm**)((byte*)(*(std.cm**)_Right) + 8), head, head);
		std.cm* left = root;
		std.cm* right = root;
		while (*((byte*)left + 25) == 0 && *((byte*)(*(std.cm**)left) + 25) == 0)
		{
			left = *(std.cm**)left;
		}
		while (*((byte*)right + 25) == 0 && *((byte*)(*(std.cm**)((byte*)right + 16)) + 25) == 0)
		{
			right = *(std.cm**)((byte*)right + 16);
		}
		*(std.cm**)head = left;
		*(std.cm**)((byte*)head + 8) = root;
		*(std.cm**)((byte*)head + 16) = right;
		*(ulong*)((byte*)p + 8) = *(ulong*)((byte*)_Right + 8);
	}

	// Copies the subtree under _Rootnode, hanging it from _Wherenode, with the missing children pointing at head.
	internal static unsafe std.cm* CopyNodes(std.cm* _Rootnode, std.cm* _Wherenode, std.cm* head)
	{
		if (*((byte*)_Rootnode + 25) != 0)
		{
			return head;
		}
		std.cm* node = AllocateNodes(1uL, (std.cm*)null);
		*(std.cm**)((byte*)node + 8) = _Wherenode;
		*((byte*)node + 24) = *((byte*)_Rootnode + 24);
		*((byte*)node + 25) = 0;
		afh((std.bg*)((byte*)node + 32), false, 0uL);
		afg((std.bg*)((byte*)node + 32), (std.bg*)((byte*)_Rootnode + 32), 0uL, ulong.MaxValue);
		afh((std.bg*)((byte*)node + 64), false, 0uL);
		afg((std.bg*)((byte*)node + 64), (std.bg*)((byte*)_Rootnode + 64), 0uL, ulong.MaxValue);
		*(std.cm**)node = CopyNodes(*(std.cm**)_Rootnode, node, head);
		*(std.cm**)((byte*)node + 16) = CopyNodes(*(std.cm**)((byte*)_Rootnode + 16), node, head);
		return node;
	}

	// Ends the key and value of every node under _Rootnode and deletes the nodes.
	internal static unsafe void EraseNodes(std.cm* _Rootnode)
	{
		while (*((byte*)_Rootnode + 25) == 0)
		{
			EraseNodes(*(std.cm**)((byte*)_Rootnode + 16));
			std.cm* left = *(std.cm**)_Rootnode;
			afh((std.bg*)((byte*)_Rootnode + 32), true, 0uL);
			afh((std.bg*)((byte*)_Rootnode + 64), true, 0uL);
			delete(_Rootnode);
			_Rootnode = left;
		}
	}

	internal static unsafe void afo(std.bj* p)
	{
		std.cm* head = *(std.cm**)p;
		EraseNodes(*(std.cm**)((byte*)head + 8));
		delete(head);
	}

	internal static unsafe void afr(std.bm* p)
	{
		std.bg* first = *(std.bg**)p;
		if (first != null)
		{
			for (std.bg* item = first; item != *(std.bg**)((byte*)p + 8); item++)
			{
				afh(item, true, 0uL);
			}
			delete(first);
			*(std.bg**)p = null;
			*(std.bg**)((byte*)p + 8) = null;
			*(std.bg**)((byte*)p + 16) = null;
		}
	}

	internal static unsafe void aga(std.bn* p)
	{
		FreeListNodes(p, true);
	}

	internal static unsafe void agc(std.ca* p)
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
				afh((std.bg*)((byte*)node + 16), true, 0uL);
			}
			delete(node);
			node = next;
		}
		delete(head);
		*(void**)p = null;
		*(ulong*)((byte*)p + 8) = 0uL;
	}
}
