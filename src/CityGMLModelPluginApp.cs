/// <summary>
/// Creates and tears down the plug-in's native globals at module load. ModuleCtor returns at once
/// when NeedsModuleInitialization says no; otherwise it runs its Reset steps and calls Initialize
/// with a stack LanguageSupport, which the finally block destroys even if Initialize throws.
/// InitializeStatics, run from InitializeStages while initializedPerProcess is false, builds three
/// heap globals, each followed by a cleanup registration. Each Destroy method runs one global's
/// destructor, frees it and nulls its pointer.
/// </summary>
internal struct CCityGMLModelPluginApp
{
	internal CWinApp winApp;
}

internal partial class Module1
{
	internal static unsafe PostRawDllMain* postRawDllMain;

	internal static unsafe CCityGMLModelPluginApp* theApp;

	internal static unsafe std.global_wstring* wstringValue;

	[System.Runtime.CompilerServices.ModuleInitializer]
	[System.Security.SecurityCritical]
	internal static unsafe void ModuleCtor()
	{
		if (!NeedsModuleInitialization())
		{
			return;
		}
		ResetModuleEntered();
		ResetModuleUnloading();
		ResetIsDefaultDomain();
		ResetVtablesState();
		ResetPerProcessState();
		ResetPerAppDomainState();
		ResetNativeState();
		CrtImplementationDetails.LanguageSupport languageSupport;
		LanguageSupportCtor(&languageSupport);
		try
		{
			Initialize(&languageSupport);
		}
		finally
		{
			LanguageSupportDtor(&languageSupport);
		}
	}

	internal static unsafe void InitializeStatics()
	{
		postRawDllMain = PostRawDllMainCtor((PostRawDllMain*)@new((ulong)sizeof(PostRawDllMain)));
		RegisterFirstCleanup();
		theApp = (CCityGMLModelPluginApp*)@new((ulong)sizeof(CCityGMLModelPluginApp));
		// The cast works because the application struct's first and only field is its CWinApp.
		WinAppCtor((CWinApp*)theApp, null);
		RegisterSecondCleanup();
		wstringValue = (std.global_wstring*)@new((ulong)sizeof(std.global_wstring));
		WStringTidy((std.wstring*)wstringValue, false, 0uL);
		RegisterThirdCleanup();
	}

	internal static unsafe void DestroyPostRawDllMain()
	{
		PostRawDllMainDtor();
		delete(postRawDllMain);
		postRawDllMain = null;
	}

	internal static unsafe void DestroyTheApp()
	{
		WinAppDtor((CWinApp*)theApp);
		delete(theApp);
		theApp = null;
	}

	internal static unsafe void DestroyWStringValue()
	{
		WStringDtor(wstringValue);
		delete(wstringValue);
		wstringValue = null;
	}
}
