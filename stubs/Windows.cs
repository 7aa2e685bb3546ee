// Stand-in for the Windows API calls that the module makes (KERNEL32 pointer encoding, USER32 message box)
// and the Windows handle types that it names.
internal struct HWND__
{
}

internal struct HINSTANCE__
{
}

internal partial class Module1
{
	internal static readonly ulong pointerCookie = (ulong)System.Random.Shared.NextInt64(1L, long.MaxValue);

	public static unsafe void* EncodePointer(void* Ptr)
	{
		return (void*)((ulong)Ptr ^ pointerCookie);
	}

	public static unsafe void* DecodePointer(void* Ptr)
	{
		return (void*)((ulong)Ptr ^ pointerCookie);
	}

	internal static unsafe int MessageBoxW(HWND__* p0, char* p1, char* p2, uint p3)
	{
		System.Console.Error.WriteLine(new string(p2) + ": " + new string(p1));
		return 1;
	}
}
