// Plays the host program's part: loads the plug-in, asks what it is, starts its application,
// exchanges objects with it through its exports and unloads it.
internal static class Program
{
	private static unsafe void Main(string[] args)
	{
		System.Console.WriteLine("API version: " + Module1.GetPluginApiVersion());
		System.Console.WriteLine("icon id: " + Module1.GetPluginIconResourceId());
		System.Console.WriteLine("single config: " + Module1.IsSingleConfig());
		string generated = "";
		// Lists the non-public static Module1 methods named Generate* whose pointer result is
		// non-null; Invoke boxes a pointer return in System.Reflection.Pointer, and Unbox turns it
		// back into a raw pointer.
		foreach (System.Reflection.MethodInfo export in typeof(Module1).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))
		{
			if (export.Name.StartsWith("Generate") && System.Reflection.Pointer.Unbox(export.Invoke(null, null)) != null)
			{
				generated += " " + export.Name;
			}
		}
		System.Console.WriteLine("Generate* objects:" + (generated.Length == 0 ? " none" : generated));
		System.Console.WriteLine("start: " + Module1.PluginAppInitInstance(Module1.theApp));

		// Each object kind is allocated and then freed at once by its matching Free call, and only
		// its address is printed.
		VMFileLib_TexBoard* texBoard = Module1.VMFileLib_AllocTexBoard();
		Module1.FreeTexBoard(texBoard);
		System.Console.WriteLine("TexBoard: allocated at 0x" + ((ulong)texBoard).ToString("x") + ", freed");
		VMFileLib_Pipe* pipe = Module1.VMFileLib_AllocPipe();
		Module1.FreePipe(pipe);
		System.Console.WriteLine("Pipe: allocated at 0x" + ((ulong)pipe).ToString("x") + ", freed");
		VMFileLib_Text* text = Module1.VMFileLib_AllocText();
		Module1.FreeText(text);
		System.Console.WriteLine("Text: allocated at 0x" + ((ulong)text).ToString("x") + ", freed");
		VMFileLib_TriangleMesh* mesh = Module1.VMFileLib_AllocTriangleMesh();
		Module1.FreeTriangleMesh(mesh);
		System.Console.WriteLine("TriangleMesh: allocated at 0x" + ((ulong)mesh).ToString("x") + ", freed");

		foreach (string argument in args)
		{
			// Each argument must read name=integer; the limit of 2 keeps any later '=' in the
			// value, where int.Parse then rejects it.
			string[] pair = argument.Split('=', 2);
			// The 16-byte attribute holds the name pointer at offset 0 and the int value at offset
			// 8.
			VMFileLib_Attribute* attribute = (VMFileLib_Attribute*)Module1.@new(16uL);
			// Makes room for the UTF-16 name plus its terminator, which fixed exposes after the
			// string's last char; "ab" needs 6 bytes.
			char* name = (char*)Module1.@new((ulong)(pair[0].Length + 1) * 2uL);
			fixed (char* source = pair[0])
			{
				System.Buffer.MemoryCopy(source, name, (pair[0].Length + 1) * 2L, (pair[0].Length + 1) * 2L);
			}
			*(char**)attribute = name;
			*(int*)((byte*)attribute + 8) = int.Parse(pair[1]);

			sbyte* ptr = null;
			// The first call, with a null cursor, supplies the size for the buffer; the second
			// call writes through a cursor pointed at the pinned buffer.
			ulong size = Module1.VMFileLib_SerializeAttribute(attribute, &ptr);
			byte[] buffer = new byte[size];
			fixed (byte* start = buffer)
			{
				ptr = (sbyte*)start;
				Module1.VMFileLib_SerializeAttribute(attribute, &ptr);
			}
			Module1.FreeAttribute(attribute);

			string hex = "";
			for (int offset = 0; offset < buffer.Length; )
			{
				// Reads each record as an 8-byte length followed by that many bytes, and prints
				// both parts as hex.
				int length = (int)System.BitConverter.ToUInt64(buffer, offset);
				hex += " " + System.Convert.ToHexStringLower(buffer, offset, 8);
				hex += " " + System.Convert.ToHexStringLower(buffer, offset + 8, length);
				offset += 8 + length;
			}
			System.Console.WriteLine(pair[0] + ": " + size + " bytes," + hex);
		}

		System.Console.WriteLine("stop: " + Module1.PluginAppExitInstance(Module1.theApp));
		System.Console.WriteLine("needs initialization before unload: " + Module1.NeedsModuleInitialization());
		// Called directly with a null sender, so the queries before and after it show the flag on
		// each side of the unload.
		Module1.DomainUnload(null, System.EventArgs.Empty);
		System.Console.WriteLine("needs initialization after unload: " + Module1.NeedsModuleInitialization());
	}
}
