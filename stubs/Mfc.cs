// Stand-in for the MFC library that the module links against: the application object's base class
// and the module state that CWinApp and the raw DllMain hook keep.
internal struct CObject
{
}

internal struct CArchive
{
}

internal struct CDumpContext
{
}

internal struct CWinApp
{
}

internal struct PostRawDllMain
{
}

internal partial class Module1
{
	internal static unsafe CWinApp* currentWinApp;

	internal static bool moduleStateAttached;

	internal static unsafe CWinApp* WinAppCtor(CWinApp* p0, char* p1)
	{
		currentWinApp = p0;
		return p0;
	}

	internal static unsafe void WinAppDtor(CWinApp* p0)
	{
		currentWinApp = null;
	}

	internal static unsafe int WinAppInitInstance(CWinApp* p0)
	{
		return 1;
	}

	internal static unsafe int WinAppExitInstance(CWinApp* p0)
	{
		return 0;
	}

	internal static unsafe int RawDllMain(HINSTANCE__* p0, uint p1, void* p2)
	{
		if (p1 == 1u || p1 == 0u)
		{
			moduleStateAttached = p1 == 1u;
		}
		return 1;
	}
}
