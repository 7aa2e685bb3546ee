/*
 * Checks the plugin module through Module1: loading leaves it initialised with three encoded exit
 * entries, DomainUnload runs registered exit callbacks last-first and clears the module state, and
 * the host queries and MessageBox give fixed results. The tests share Module1's global state and
 * the static calls string, so parallel runs are off, and each test that unloads calls ModuleCtor
 * in a finally block so the module is loaded again for the next test.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

public unsafe class PluginTests
{
	/// <summary>
	/// Records which exit callback ran, in order; each test that reads it resets it first.
	/// </summary>
	private static string calls = "";

	private static void FirstEntry()
	{
		calls += "a";
	}

	private static void SecondEntry()
	{
		calls += "b";
	}

	[Xunit.Fact]
	public void LoadStartsTheModuleAndRegistersTheEndsOfItsStatics()
	{
		Xunit.Assert.False(Module1.NeedsModuleInitialization());
		Xunit.Assert.True(Module1.IsNativeReady());
		Xunit.Assert.True(Module1.IsLockInitialized());
		Xunit.Assert.True(Module1.currentWinApp == (CWinApp*)Module1.theApp);
		Xunit.Assert.True(Module1.moduleStateAttached);
		// The table bounds and each entry are stored encoded, so each passes through DecodePointer
		// before use; end - begin counts entries, not bytes.
		delegate*<void>* begin = (delegate*<void>*)Module1.DecodePointer(Module1.__onexitbegin_m);
		delegate*<void>* end = (delegate*<void>*)Module1.DecodePointer(Module1.__onexitend_m);
		Xunit.Assert.Equal(3L, end - begin);
		Xunit.Assert.True(Module1.DecodePointer((void*)begin[0]) == (delegate*<void>)&Module1.DestroyPostRawDllMain);
		Xunit.Assert.True(Module1.DecodePointer((void*)begin[1]) == (delegate*<void>)&Module1.DestroyTheApp);
		Xunit.Assert.True(Module1.DecodePointer((void*)begin[2]) == (delegate*<void>)&Module1.DestroyWStringValue);
	}

	[Xunit.Fact]
	public void UnloadEndsTheStaticsAndRunsTheExitListLastFirst()
	{
		calls = "";
		// _atexit_m returns 0 while the module is loaded, and the test expects -1 once it has been
		// unloaded.
		Xunit.Assert.Equal(0, Module1._atexit_m(&FirstEntry));
		Xunit.Assert.Equal(0, Module1._atexit_m(&SecondEntry));
		try
		{
			Module1.DomainUnload(null, System.EventArgs.Empty);
			// FirstEntry was added first, so it runs last and calls reads "ba".
			Xunit.Assert.Equal("ba", calls);
			Xunit.Assert.True(Module1.currentWinApp == null);
			Xunit.Assert.False(Module1.moduleStateAttached);
			Xunit.Assert.False(Module1.IsLockInitialized());
			Xunit.Assert.False(Module1.IsNativeReady());
			Xunit.Assert.True(Module1.NeedsModuleInitialization());
			Xunit.Assert.Equal(-1, Module1._atexit_m(&FirstEntry));
		}
		finally
		{
			// Re-initialising runs no exit callbacks, which is why calls still reads "ba"
			// afterwards.
			Module1.ModuleCtor();
		}
		Xunit.Assert.False(Module1.NeedsModuleInitialization());
		Xunit.Assert.True(Module1.currentWinApp == (CWinApp*)Module1.theApp);
		Xunit.Assert.Equal("ba", calls);
	}

	[Xunit.Fact]
	public void ExitListGrowsPastItsFirstBlockAndKeepsTheOrder()
	{
		calls = "";
		string expected = "";
		for (int i = 0; i < 40; i++)
		{
			Module1._atexit_m((i % 3 == 0) ? &FirstEntry : &SecondEntry);
			// Prepending mirrors the last-first run order: for i = 0 to 3, expected grows a, ba,
			// bba, abba.
			expected = ((i % 3 == 0) ? "a" : "b") + expected;
		}
		Xunit.Assert.Equal(64uL, Module1.__exit_list_size);
		try
		{
			Module1.DomainUnload(null, System.EventArgs.Empty);
		}
		finally
		{
			Module1.ModuleCtor();
		}
		Xunit.Assert.Equal(expected, calls);
	}

	[Xunit.Fact]
	public void DescribesItselfToTheHost()
	{
		Xunit.Assert.Equal(23, Module1.GetPluginApiVersion());
		Xunit.Assert.Equal(100, Module1.GetPluginIconResourceId());
		Xunit.Assert.False(Module1.IsSingleConfig());
		Xunit.Assert.True(Module1.GenerateBuilding() == null);
		Xunit.Assert.True(Module1.GenerateAnimation() == null);
	}

	[Xunit.Fact]
	public void StartsAndStopsTheApplication()
	{
		Xunit.Assert.True(Module1.theApp != null);
		Xunit.Assert.Equal(1, Module1.PluginAppInitInstance(Module1.theApp));
		Xunit.Assert.Equal(0, Module1.PluginAppExitInstance(Module1.theApp));
	}

	[Xunit.Fact]
	public void MessageBoxWritesCaptionAndText()
	{
		System.IO.TextWriter error = System.Console.Error;
		System.IO.StringWriter writer = new System.IO.StringWriter();
		// Console.Error is swapped for a StringWriter to capture what MessageBox writes, and
		// restored in finally even if an assertion fails.
		System.Console.SetError(writer);
		try
		{
			fixed (char* text = "No model in the file.")
			fixed (char* caption = "CityGML")
			{
				Xunit.Assert.Equal(1, Module1.MessageBox(null, text, caption, 0u));
			}
		}
		finally
		{
			System.Console.SetError(error);
		}
		Xunit.Assert.Equal("CityGML: No model in the file." + System.Environment.NewLine, writer.ToString());
	}
}
