internal partial class Module1
{
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State vtablesState;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool isDefaultDomain;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State nativeState;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State perProcessState;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int moduleUnloading;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int moduleEntered;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State perAppDomainState;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int lockRefCount;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void* lockHandle;

	// Imports of the native half of the mixed-mode image: C# cannot declare them, so they compile only into a native build.
#if NATIVE_IMAGE
	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "DecodePointer"), System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success), System.Security.SuppressUnmanagedCodeSecurity, System.Security.SecurityCritical]
	public static extern unsafe void* DecodePointer(void* Ptr);

	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "EncodePointer"), System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success), System.Security.SecurityCritical]
	public static extern unsafe void* EncodePointer(void* Ptr);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ContainerBaseOrphanAll(std._Container_base0* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.locale.id* LocaleIdCtor(std.locale.id* p0, ulong p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMCityGMLParams* ParamsCtor(Cyvovo.CityGML.Reader.VMCityGMLParams* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ParamsSetFirstFlag(Cyvovo.CityGML.Reader.VMCityGMLParams* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool ParamsGetFirstFlag(Cyvovo.CityGML.Reader.VMCityGMLParams* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ParamsSetGroup(Cyvovo.CityGML.Reader.VMCityGMLParams* p0, Cyvovo.CityGML.Reader.GroupType p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ParamsSetGroup(Cyvovo.CityGML.Reader.VMCityGMLParams* p0, std.wstring* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.GroupType ParamsGetGroupType(Cyvovo.CityGML.Reader.VMCityGMLParams* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.wstring* ParamsGetGroupName(Cyvovo.CityGML.Reader.VMCityGMLParams* p0, std.wstring* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ParamsSetFirstVector(Cyvovo.CityGML.Reader.VMCityGMLParams* p0, double p1, double p2, double p3);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ParamsSetSecondVector(Cyvovo.CityGML.Reader.VMCityGMLParams* p0, double p1, double p2, double p3);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ParamsSetThirdVector(Cyvovo.CityGML.Reader.VMCityGMLParams* p0, double p1, double p2, double p3);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ParamsSetSecondFlag(Cyvovo.CityGML.Reader.VMCityGMLParams* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool ParamsGetSecondFlag(Cyvovo.CityGML.Reader.VMCityGMLParams* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.bi* ParamsGetSettings(Cyvovo.CityGML.Reader.VMCityGMLParams* p0, Cyvovo.CityGML.Reader.bi* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ModelSetFlag(Cyvovo.CityGML.Reader.VMCityGMLModel* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* AnsiBufferGet(ATL.bo* p0, int p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.bp* ConverterCtor(ATL.bp* p0, sbyte* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConverterDtor(ATL.bp* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.bp* ConverterInit(ATL.bp* p0, sbyte* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* StringGetText(ATL.bq* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StringRelease(ATL.bq* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* StringGetBuffer(ATL.bq* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* StringGetBuffer(ATL.bq* p0, int p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int StringGetLength(ATL.bq* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ay* StringCtor(ATL.ay* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ay* StringCtor(ATL.ay* p0, ATL.ay* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ay* StringCtor(ATL.ay* p0, char* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StringDtor(ATL.ay* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ay* StringAssign(ATL.ay* p0, ATL.ay* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ay* StringAssign(ATL.ay* p0, char* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ay* StringAppend(ATL.ay* p0, ATL.bq* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ay* StringAppend(ATL.ay* p0, char* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ay* StringAppend(ATL.ay* p0, sbyte* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int StringCompare(ATL.ay* p0, char* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int StringReplace(ATL.ay* p0, char* p1, char* p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ay* StringTokenize(ATL.ay* p0, ATL.ay* p1, char* p2, int* p3);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int StringLengthOf(char* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StringConcatenate(ATL.bq* p0, char* p1, int p2, char* p3, int p4);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ay* StringCtor(ATL.ay* p0, ATL.IAtlStringMgr* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ay* StringCtor(ATL.ay* p0, sbyte* p1, ATL.IAtlStringMgr* p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.IAtlStringMgr* StringGetManager(ATL.ay* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int StringFind(ATL.ay* p0, char* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMGroup* GroupCtor(Cyvovo.CityGML.Reader.VMGroup* p0, Cyvovo.CityGML.Reader.VMGroup* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* @new(ulong p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong ArchiveReadCount(CArchive* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ArchiveWriteCount(CArchive* p0, ulong p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* _wcsdup(char* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void AfxThrowInvalidArgException();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fclose(_iobuf* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int SetProcessWorkingSetSize(void* p0, ulong p1, ulong p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ArchiveReadString(CArchive* p0, ATL.ay* p1, long p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* ReleaseObject(void* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ModelClear(Cyvovo.CityGML.Reader.VMCityGMLModel* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.bt* ModelGetGroups(Cyvovo.CityGML.Reader.VMCityGMLModel* p0, Cyvovo.CityGML.Reader.GroupType p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ModelSetGroupType(Cyvovo.CityGML.Reader.VMCityGMLModel* p0, Cyvovo.CityGML.Reader.GroupType p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ModelSetName(Cyvovo.CityGML.Reader.VMCityGMLModel* p0, std.wstring* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ModelSetPair(Cyvovo.CityGML.Reader.VMCityGMLModel* p0, std.wstring* p1, std.wstring* p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool ModelCollectGroups(Cyvovo.CityGML.Reader.VMCityGMLModel* p0, std.group_list* p1, Cyvovo.CityGML.Reader.GroupType p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool ModelConvert(Cyvovo.CityGML.Reader.VMCityGMLModel* p0, std.wstring* p1, std.wstring* p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMConvert_TriangleMesh* ModelGetTriangleMesh(Cyvovo.CityGML.Reader.VMCityGMLModel* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMGroup* ModelGetGroup(Cyvovo.CityGML.Reader.VMCityGMLModel* p0, int* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMConvert_Material* ModelGetMaterial(Cyvovo.CityGML.Reader.VMCityGMLModel* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMConvert_Info* ModelGetInfo(Cyvovo.CityGML.Reader.VMCityGMLModel* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMConvert_Attribute* ModelGetAttribute(Cyvovo.CityGML.Reader.VMCityGMLModel* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMConvert_AttributeType* ModelGetAttributeType(Cyvovo.CityGML.Reader.VMCityGMLModel* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMGroup* GroupCtor(Cyvovo.CityGML.Reader.VMGroup* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GroupDtor(Cyvovo.CityGML.Reader.VMGroup* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GroupInit(Cyvovo.CityGML.Reader.VMGroup* p0, std.wstring* p1, Cyvovo.CityGML.Reader.GroupType p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GroupSetVisible(Cyvovo.CityGML.Reader.VMGroup* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool GroupGetVisible(Cyvovo.CityGML.Reader.VMGroup* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GroupSetName(Cyvovo.CityGML.Reader.VMGroup* p0, std.wstring* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GroupSetParent(Cyvovo.CityGML.Reader.VMGroup* p0, int p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GroupGetParent(Cyvovo.CityGML.Reader.VMGroup* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GroupSetColor(Cyvovo.CityGML.Reader.VMGroup* p0, uint p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CityGMLWrapper* WrapperCtor(CityGMLWrapper* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WrapperGetCount(CityGMLWrapper* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperGetItems(CityGMLWrapper* p0, std.wstring_vector* p1, std.wstring_vector* p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperSetPath(CityGMLWrapper* p0, char* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.wstring* WrapperGetName(CityGMLWrapper* p0, std.wstring* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.wstring* WrapperGetDirectory(CityGMLWrapper* p0, std.wstring* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperSetPair(CityGMLWrapper* p0, std.wstring* p1, std.wstring* p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperGetList(CityGMLWrapper* p0, std.wstring_list* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperSetName(CityGMLWrapper* p0, std.wstring* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperGetMap(CityGMLWrapper* p0, std.wstring_map* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool WrapperConvert(CityGMLWrapper* p0, std.wstring_list* p1, int p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperSetFlag(CityGMLWrapper* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool WrapperGetSettings(CityGMLWrapper* p0, bool* p1, bool* p2, std.wstring* p3, double* p4, double* p5, double* p6);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperApplySettings(CityGMLWrapper* p0, std.wstring* p1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p3, double* p4, double* p5, double* p6, std.wstring* p7, std.wstring* p8, int p9);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CPlex* PlexCreate(CPlex** p0, ulong p1, ulong p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PlexFreeDataChain(CPlex* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeMemory(void* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint GetModuleFileNameW(HINSTANCE__* p0, char* p1, uint p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMCityGMLModel* GetVMCityGMLModelClass();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMCityGMLModel* CreateCityGMLModelClass(Cyvovo.CityGML.Reader.IValidateDataReport* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DisposeVMCityGMLModelClass(Cyvovo.CityGML.Reader.VMCityGMLModel* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* strchr(sbyte* p0, int p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int PathIsRelativeW(char* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CWinApp* WinAppCtor(CWinApp* p0, char* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WinAppInitInstance(CWinApp* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WinAppExitInstance(CWinApp* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WinAppDtor(CWinApp* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _wsplitpath_s(char* p0, char* p1, ulong p2, char* p3, ulong p4, char* p5, ulong p6, char* p7, ulong p8);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int LoadVMCityGMLModel(Cyvovo.CityGML.Reader.VMCityGMLModel* p0, char* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetCurrentProcess();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void free(void* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int MessageBoxW(HWND__* p0, char* p1, char* p2, uint p3);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double _wtof(char* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* AllocateMemory(ulong p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ThrowLengthError(sbyte* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ThrowOutOfRange(sbyte* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowBadAlloc();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetErrorText(int p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetSystemErrorText(int p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _wcsicmp(char* p0, char* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _wfopen_s(_iobuf** p0, char* p1, char* p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.GroupType ModelGetGroupType(Cyvovo.CityGML.Reader.VMCityGMLModel* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.IValidateDataReport* ReportCtor(Cyvovo.CityGML.Reader.IValidateDataReport* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReportDtor(Cyvovo.CityGML.Reader.IValidateDataReport* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperAddMessage(CityGMLWrapper* p0, std.wstring* p1);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperAddError(CityGMLWrapper* p0, std.wstring* p1, int p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperAddWarning(CityGMLWrapper* p0, std.wstring* p1, int p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperAddInfo(CityGMLWrapper* p0, std.wstring* p1, int p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WrapperAddNote(CityGMLWrapper* p0, std.wstring* p1, int p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMConvert_Text* AllocConvertText();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeConvertTriangleMesh(Cyvovo.CityGML.Reader.VMConvert_TriangleMesh* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeConvertInfo(Cyvovo.CityGML.Reader.VMConvert_Info* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeConvertPipe(Cyvovo.CityGML.Reader.VMConvert_Pipe* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeConvertText(Cyvovo.CityGML.Reader.VMConvert_Text* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMConvert_Pipe* AllocConvertPipe();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeConvertAttribute(Cyvovo.CityGML.Reader.VMConvert_Attribute* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeConvertAttributeType(Cyvovo.CityGML.Reader.VMConvert_AttributeType* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeConvertTexBoard(Cyvovo.CityGML.Reader.VMConvert_TexBoard* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMConvert_TexBoard* AllocConvertTexBoard();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Cyvovo.CityGML.Reader.VMConvert_TriangleMesh* AllocConvertTriangleMesh();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* malloc(ulong p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int InternalDllMain(HINSTANCE__* p0, uint p1, void* p2);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern int AfxIsModuleDll();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HINSTANCE__* AfxGetInstanceHandleHelper();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int RawDllMain(HINSTANCE__* p0, uint p1, void* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void _amsg_exit(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[System.Runtime.InteropServices.DllImport("", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="", SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();
#endif

	internal static unsafe void delete(void* A_0, void* A_1)
	{
		return;
	}

	internal static unsafe int MessageBox(HWND__* hWnd, char* lpText, char* lpCaption, uint uType)
	{
		return MessageBoxW(hWnd, lpText, lpCaption, uType);
	}

	internal static int _AfxInitManaged()
	{
		return 0;
	}

	internal static unsafe void ObjectAssertValid(CObject* p)
	{
		return;
	}

	internal static unsafe void ObjectSerialize(CObject* p, CArchive* ar)
	{
		return;
	}

	internal static unsafe void ObjectCleanup(CObject* p)
	{
		return;
	}

	internal static unsafe void ObjectDump(CObject* p, CDumpContext* dc)
	{
		return;
	}

	internal unsafe static void RegisterFirstCleanup()
	{
		_atexit_m(&DestroyPostRawDllMain);
	}

	internal static unsafe uint WinAppGetFlags(CWinApp* p)
	{
		return 0u;
	}

	internal static unsafe void* WinAppGetHandle(CWinApp* p)
	{
		return null;
	}

	internal static unsafe uint WinAppGetTimeout(CWinApp* p)
	{
		return 5000u;
	}

	internal unsafe static void RegisterSecondCleanup()
	{
		_atexit_m(&DestroyTheApp);
	}

	internal unsafe static int PluginAppInitInstance(CCityGMLModelPluginApp* p)
	{
		WinAppInitInstance((CWinApp*)p);
		return 1;
	}

	internal static unsafe int PluginAppExitInstance(CCityGMLModelPluginApp* p)
	{
		return WinAppExitInstance((CWinApp*)p);
	}

	internal static unsafe void FreeTriangleMesh(VMFileLib_TriangleMesh* obj)
	{
		VMFileLib_FreeTriangleMesh(obj);
	}

	internal static unsafe void FreePipe(VMFileLib_Pipe* obj)
	{
		VMFileLib_FreePipe(obj);
	}

	internal static unsafe void FreeBuilding(VMFileLib_Building* obj)
	{
		VMFileLib_FreeBuilding(obj);
	}

	internal static unsafe void FreeFence(VMFileLib_Fence* obj)
	{
		VMFileLib_FreeFence(obj);
	}

	internal static unsafe void FreeTexBoard(VMFileLib_TexBoard* obj)
	{
		VMFileLib_FreeTexBoard(obj);
	}

	internal static unsafe void FreeText(VMFileLib_Text* obj)
	{
		VMFileLib_FreeText(obj);
	}

	internal static unsafe void FreeMaterialArea(VMFileLib_MaterialArea* obj)
	{
		VMFileLib_FreeMaterialArea(obj);
	}

	internal static unsafe void FreeElementArea(VMFileLib_ElementArea* obj)
	{
		VMFileLib_FreeElementArea(obj);
	}

	internal static unsafe void FreeElementChain(VMFileLib_ElementChain* obj)
	{
		VMFileLib_FreeElementChain(obj);
	}

	internal static unsafe void FreeRoadLine(VMFileLib_RoadLine* obj)
	{
		VMFileLib_FreeRoadLine(obj);
	}

	internal static unsafe void FreeDitch(VMFileLib_Ditch* obj)
	{
		VMFileLib_FreeDitch(obj);
	}

	internal static unsafe void FreeAnimation(VMFileLib_Animation* obj)
	{
		VMFileLib_FreeAnimation(obj);
	}

	internal static unsafe void FreeMaterial(VMFileLib_Material* obj)
	{
		VMFileLib_FreeMaterial(obj);
	}

	internal static unsafe void FreeInfo(VMFileLib_Info* obj)
	{
		VMFileLib_FreeInfo(obj);
	}

	internal static unsafe void FreeGroup(VMFileLib_Group* obj)
	{
		VMFileLib_FreeGroup(obj);
	}

	internal static unsafe void FreeAttribute(VMFileLib_Attribute* obj)
	{
		VMFileLib_FreeAttribute(obj);
	}

	internal static unsafe void FreeAttributeType(VMFileLib_AttributeType* obj)
	{
		VMFileLib_FreeAttributeType(obj);
	}

	internal static unsafe void FreeConfig(VMFileLib_Config* obj)
	{
		VMFileLib_FreeConfig(obj);
	}

	internal static int GetPluginIconResourceId()
	{
		return 100;
	}

	internal unsafe static void RegisterThirdCleanup()
	{
		_atexit_m(&DestroyWStringValue);
	}

	internal static int GetPluginApiVersion()
	{
		return 23;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool IsSingleConfig()
	{
		return false;
	}

	internal static unsafe VMFileLib_TriangleMesh* GenerateSurface()
	{
		return null;
	}

	internal static unsafe VMFileLib_TriangleMesh* GenerateMesh_Simple()
	{
		return null;
	}

	internal static unsafe VMFileLib_Pipe* GeneratePipe()
	{
		return null;
	}

	internal static unsafe VMFileLib_TexBoard* GenerateTexBoard()
	{
		return null;
	}

	internal static unsafe VMFileLib_Building* GenerateBuilding()
	{
		return null;
	}

	internal static unsafe VMFileLib_Fence* GenerateFence()
	{
		return null;
	}

	internal static unsafe VMFileLib_Text* GenerateText()
	{
		return null;
	}

	internal static unsafe VMFileLib_MaterialArea* GenerateMaterialArea()
	{
		return null;
	}

	internal static unsafe VMFileLib_ElementArea* GenerateElementArea()
	{
		return null;
	}

	internal static unsafe VMFileLib_ElementChain* GenerateElementChain()
	{
		return null;
	}

	internal static unsafe VMFileLib_RoadLine* GenerateRoadLine()
	{
		return null;
	}

	internal static unsafe VMFileLib_Ditch* GenerateDitch()
	{
		return null;
	}

	internal static unsafe VMFileLib_Animation* GenerateAnimation()
	{
		return null;
	}

	internal static unsafe void StringValueDtor(std.@string* p)
	{
		StringValueTidy(p, true, 0uL);
	}

	internal static unsafe std.wstring* WStringMoveAssign(std.wstring* p, std.wstring* _Right)
	{
		if (p != _Right)
		{
			WStringTidy(p, true, 0uL);
			WStringTakeContents(p, _Right);
		}
		return p;
	}

	internal static unsafe void WStringDtor(std.wstring* p)
	{
		WStringTidy(p, true, 0uL);
	}

	internal static unsafe std.wstring* WStringAssign(std.wstring* p, std.wstring* _Right)
	{
		if (p != _Right)
		{
			WStringAssignSubstring(p, _Right, 0uL, ulong.MaxValue);
		}
		return p;
	}

	internal static unsafe std.wstring_map* MapAssign(std.wstring_map* p, std.wstring_map* _Right)
	{
		TreeAssign((std.wstring_map_tree*)p, (std.wstring_map_tree*)_Right);
		return p;
	}

	internal static unsafe void TreeDtor(std.wstring_tree* p)
	{
		TreeTidy(p);
	}

	internal static unsafe void VectorDtor(std.wstring_vector* p)
	{
		VectorTidy(p);
	}

	internal static unsafe std.bv* GetIterator(std.bu* p, std.bv* s)
	{
		*(long*)s = *(long*)p;
		return s;
	}

	internal static unsafe void ListDtor(std.wstring_list* p)
	{
		ListTidy(p);
	}

	internal static unsafe void GroupListDtor(std.group_list* p)
	{
		GroupListTidy(p);
	}

	internal static unsafe void FreeStorage(std.cc* p)
	{
		delete((void*)*(long*)p);
	}

	internal static unsafe void FreeStorage(std.cd* p)
	{
		delete((void*)*(long*)p);
	}

	internal static unsafe void FreeStorage(std.ce* p)
	{
		delete((void*)*(long*)p);
	}

	internal static unsafe std.wstring_map_iterator* GetIterator(std.wstring_map_tree* p, std.wstring_map_iterator* s)
	{
		*(long*)s = *(long*)p;
		return s;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(std.az* p, std.az* _Right)
	{
		return *(long*)p == *(long*)_Right;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(std.bc* p, std.bc* _Right)
	{
		return *(long*)p == *(long*)_Right;
	}

	internal static unsafe void FreeNode(std.cn* p, std.wstring_map_node* _Pnode)
	{
		delete(_Pnode);
	}

	internal static unsafe std.cp* IteratorCtor(std.cp* p, std.wstring_map_node* _Pnode, std.co* _Plist)
	{
		*(long*)p = (long)_Pnode;
		return p;
	}

	internal static unsafe void FreeNode(std.cu* p, std.ct* _Pnode)
	{
		delete(_Pnode);
	}

	internal static unsafe void FreeNode(std.cx* p, std.cw* _Pnode)
	{
		delete(_Pnode);
	}

	internal static unsafe std.dj* GetIterator(std.cy* p, std.dj* s)
	{
		return s;
	}

	internal static unsafe std.cz* IteratorCtor(std.cz* p, std.ct* _Pnode, std.da* _Plist)
	{
		*(long*)p = (long)_Pnode;
		return p;
	}

	internal static unsafe std.dl* IteratorCtor(std.dl* p, std.cw* _Pnode, std.dh* _Plist)
	{
		*(long*)p = (long)_Pnode;
		return p;
	}

	internal static unsafe void ReleasePointer(std.ci* p, char** _Ptr)
	{
		return;
	}

	internal static unsafe std.wstring_map_node* AllocateNodes(ulong _Count, std.wstring_map_node* __unnamed001)
	{
		void* ptr = null;
		if (_Count != 0uL)
		{
			if (192153584101141162uL < _Count)
			{
				ThrowBadAlloc();
				return null;
			}
			ptr = @new(_Count * 96);
			if (ptr == null)
			{
				ThrowBadAlloc();
				return null;
			}
		}
		return (std.wstring_map_node*)ptr;
	}

	internal static unsafe std.ct* AllocateNodes(ulong _Count, std.ct* __unnamed001)
	{
		void* ptr = null;
		if (_Count != 0uL)
		{
			if (256204778801521550uL < _Count)
			{
				ThrowBadAlloc();
				return null;
			}
			ptr = @new(_Count * 72);
			if (ptr == null)
			{
				ThrowBadAlloc();
				return null;
			}
		}
		return (std.ct*)ptr;
	}

	internal static unsafe std.cw* AllocateNodes(ulong _Count, std.cw* __unnamed001)
	{
		void* ptr = null;
		if (_Count != 0uL)
		{
			if (256204778801521550uL < _Count)
			{
				ThrowBadAlloc();
				return null;
			}
			ptr = @new(_Count * 72);
			if (ptr == null)
			{
				ThrowBadAlloc();
				return null;
			}
		}
		return (std.cw*)ptr;
	}

	internal static unsafe void WStringDtor(std.global_wstring* p)
	{
		WStringTidy((std.wstring*)p, true, 0uL);
	}

	internal static unsafe VMFileLib_TexBoard* VMFileLib_AllocTexBoard()
	{
		return (VMFileLib_TexBoard*)AllocConvertTexBoard();
	}

	internal static unsafe void VMFileLib_FreeTexBoard(VMFileLib_TexBoard* texboard)
	{
		FreeConvertTexBoard((Cyvovo.CityGML.Reader.VMConvert_TexBoard*)texboard);
	}

	internal static unsafe VMFileLib_Pipe* VMFileLib_AllocPipe()
	{
		return (VMFileLib_Pipe*)AllocConvertPipe();
	}

	internal static unsafe void VMFileLib_FreePipe(VMFileLib_Pipe* pipe)
	{
		FreeConvertPipe((Cyvovo.CityGML.Reader.VMConvert_Pipe*)pipe);
	}

	internal static unsafe VMFileLib_Text* VMFileLib_AllocText()
	{
		return (VMFileLib_Text*)AllocConvertText();
	}

	internal static unsafe void VMFileLib_FreeText(VMFileLib_Text* text)
	{
		FreeConvertText((Cyvovo.CityGML.Reader.VMConvert_Text*)text);
	}

	internal static unsafe VMFileLib_TriangleMesh* VMFileLib_AllocTriangleMesh()
	{
		return (VMFileLib_TriangleMesh*)AllocConvertTriangleMesh();
	}

	internal static unsafe void VMFileLib_FreeTriangleMesh(VMFileLib_TriangleMesh* mesh)
	{
		FreeConvertTriangleMesh((Cyvovo.CityGML.Reader.VMConvert_TriangleMesh*)mesh);
	}

	internal static unsafe void VMFileLib_FreeInfo(VMFileLib_Info* info)
	{
		FreeConvertInfo((Cyvovo.CityGML.Reader.VMConvert_Info*)info);
	}

	internal static unsafe void VMFileLib_FreeAttribute(VMFileLib_Attribute* attribute)
	{
		FreeConvertAttribute((Cyvovo.CityGML.Reader.VMConvert_Attribute*)attribute);
	}

	internal static unsafe void VMFileLib_FreeAttributeType(VMFileLib_AttributeType* attributeType)
	{
		FreeConvertAttributeType((Cyvovo.CityGML.Reader.VMConvert_AttributeType*)attributeType);
	}

	internal static unsafe ulong VMFileLib_SerializeFence(VMFileLib_Fence* obj, sbyte** ptr)
	{
		return SerializeFenceFields(ptr, obj, 8uL, (ulong)(*(int*)obj) * 24uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL);
	}

	internal static unsafe ulong VMFileLib_SerializeMaterial(VMFileLib_Material* obj, sbyte** ptr)
	{
		return SerializeMaterialFields(ptr, obj, 0uL, ulong.MaxValue, 8uL, ulong.MaxValue, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL);
	}

	internal static unsafe ulong VMFileLib_SerializeAttribute(VMFileLib_Attribute* obj, sbyte** ptr)
	{
		return SerializeAttributeFields(ptr, obj, 0uL, ulong.MaxValue, 8uL, 4uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL);
	}

	internal static unsafe ulong VMFileLib_SerializeAttributeType(VMFileLib_AttributeType* obj, sbyte** ptr)
	{
		return SerializeAttributeTypeFields(ptr, obj, 0uL, ulong.MaxValue, 16uL, ulong.MaxValue, 8uL, 4uL, 24uL, 1uL, 28uL, 4uL, 32uL, ulong.MaxValue, 0uL, 0uL, 0uL, 0uL);
	}

	internal static unsafe ulong VMFileLib_SerializeGroup(VMFileLib_Group* obj, sbyte** ptr)
	{
		return SerializeGroupFields(ptr, obj, 8uL, ulong.MaxValue, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL, 0uL);
	}

	internal static unsafe PostRawDllMain* PostRawDllMainCtor(PostRawDllMain* p)
	{
		RawDllMain(null, 1u, null);
		return p;
	}

	internal static unsafe void PostRawDllMainDtor()
	{
		RawDllMain(null, 0u, null);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool NotInDllMain()
	{
		if (__native_dllmain_reason != uint.MaxValue)
		{
			return __native_dllmain_reason != 1 && __native_dllmain_reason != 0;
		}
		return true;
	}

	internal static void ThrowNestedModuleLoadException(System.Exception innerException, System.Exception nestedException)
	{
		throw new CrtImplementationDetails.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	internal static void ThrowModuleLoadException(string errorMessage)
	{
		throw new CrtImplementationDetails.ModuleLoadException(errorMessage);
	}

	internal static void ThrowModuleLoadException(string errorMessage, System.Exception innerException)
	{
		throw new CrtImplementationDetails.ModuleLoadException(errorMessage, innerException);
	}

	internal static void RegisterModuleUninitializer(System.EventHandler handler)
	{
		CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	[System.Security.SecuritySafeCritical]
	internal unsafe static int DefaultDomainCallback(void* cookie)
	{
		System.GC.KeepAlive(int.MaxValue);
		return 0;
	}

	[System.Security.SecuritySafeCritical]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool NeedsModuleInitialization()
	{
		return HasPerProcess() && !initializedPerProcess || HasNative() && !initializedNative && __native_startup_state == __enative_startup_state.__uninitialized;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool IsNativeReady()
	{
		return nativeReady;
	}

	internal static void ResetModuleEntered()
	{
		moduleEntered = 0;
	}

	internal static void ResetModuleUnloading()
	{
		moduleUnloading = 0;
	}

	internal static void ResetIsDefaultDomain()
	{
		isDefaultDomain = false;
	}

	internal static void ResetVtablesState()
	{
		vtablesState = CrtImplementationDetails.Progress.State.Uninitialized;
	}

	internal static void ResetPerProcessState()
	{
		perProcessState = CrtImplementationDetails.Progress.State.Uninitialized;
	}

	internal static void ResetPerAppDomainState()
	{
		perAppDomainState = CrtImplementationDetails.Progress.State.Uninitialized;
	}

	internal static void ResetNativeState()
	{
		nativeState = CrtImplementationDetails.Progress.State.Uninitialized;
	}

	[System.Security.SecurityCritical]
	internal static unsafe void InitializeDefaultAppDomain(CrtImplementationDetails.LanguageSupport* p)
	{
		HandleAssign((gcroot*)p, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		DefaultDomainInitialize();
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void InitializeUninitializer(CrtImplementationDetails.LanguageSupport* p)
	{
		HandleAssign((gcroot*)p, "The C++ module failed to load during registration for the unload events.\n");
		RegisterModuleUninitializer(new System.EventHandler(DomainUnload));
	}

	[System.Security.SecurityCritical]
	internal unsafe static void UninitializeAppDomain()
	{
		_app_exit_callback();
	}

	[System.Security.SecurityCritical]
	internal unsafe static int UninitializeDefaultDomain(void* cookie)
	{
		_exit_callback();
		initializedPerProcess = false;
		if (initializedNativeFromModuleCtor)
		{
			_cexit();
			__native_startup_state = __enative_startup_state.__uninitialized;
			initializedNativeFromModuleCtor = false;
			nativeReady = false;
		}
		initializedNative = false;
		return 0;
	}

	[System.Runtime.ConstrainedExecution.PrePrepareMethod]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Security.SecurityCritical]
	internal static void DomainUnload(object source, System.EventArgs arguments)
	{
		if (moduleEntered != 0 && System.Threading.Interlocked.Exchange(ref moduleUnloading, 1) == 0)
		{
			bool lastDomain = System.Threading.Interlocked.Decrement(ref domainCount) == 0;
			UninitializeAppDomain();
			if (lastDomain)
			{
				DefaultDomainUninitialize();
			}
		}
	}

	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void Cleanup(CrtImplementationDetails.LanguageSupport* p, System.Exception innerException)
	{
		try
		{
			bool lastDomain = System.Threading.Interlocked.Decrement(ref domainCount) == 0;
			UninitializeAppDomain();
			if (lastDomain)
			{
				DefaultDomainUninitialize();
			}
		}
		catch (System.Exception nestedException)
		{
			ThrowNestedModuleLoadException(innerException, nestedException);
		}
		catch
		{
			ThrowNestedModuleLoadException(innerException, null);
		}
	}

	[System.Security.SecurityCritical]
	internal static unsafe CrtImplementationDetails.LanguageSupport* LanguageSupportCtor(CrtImplementationDetails.LanguageSupport* p)
	{
		HandleCtor((gcroot*)p);
		return p;
	}

	[System.Security.SecurityCritical]
	internal unsafe static void LanguageSupportDtor(CrtImplementationDetails.LanguageSupport* p)
	{
		HandleDtor((gcroot*)p);
	}

	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void Initialize(CrtImplementationDetails.LanguageSupport* p)
	{
		bool domainCounted = false;
		System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			HandleAssign((gcroot*)p, "The C++ module failed to load.\n");
			System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				System.Threading.Interlocked.Increment(ref domainCount);
				domainCounted = true;
			}
			InitializeStages(p);
		}
		catch (System.Exception innerException)
		{
			if (domainCounted)
			{
				Cleanup(p, innerException);
			}
			ThrowModuleLoadException(HandleGetString((gcroot*)p), innerException);
		}
		catch
		{
			if (domainCounted)
			{
				Cleanup(p, null);
			}
			ThrowModuleLoadException(HandleGetString((gcroot*)p), null);
		}
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecuritySafeCritical]
	internal unsafe static gcroot* HandleCtor(gcroot* p)
	{
		*(long*)p = (long)(System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
		return p;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal unsafe static void HandleDtor(gcroot* p)
	{
		((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)p)).Free();
		*(long*)p = 0L;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe gcroot* HandleAssign(gcroot* p, string t)
	{
		System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)p);
		handle.Target = t;
		return p;
	}

	[System.Security.SecuritySafeCritical]
	internal unsafe static string HandleGetString(gcroot* p)
	{
		return (string)((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)p)).Target;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe System.ValueType GetLockHandle()
	{
		if (lockHandle != null)
		{
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(lockHandle));
		}
		return null;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal unsafe static void SetLockObject(object value)
	{
		lockHandle = null;
		AllocLockHandle(value);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecuritySafeCritical]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool IsLockInitialized()
	{
		return GetLockObject() != null;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static void AddLockRef()
	{
		if (!IsLockInitialized())
		{
			SetLockObject(new object());
			lockRefCount = 0;
		}
		lockRefCount = lockRefCount + 1;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static void ReleaseLockRef()
	{
		lockRefCount = lockRefCount - 1;
		if (lockRefCount == 0)
		{
			FreeLockHandle();
		}
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void EnterLock()
	{
		System.Threading.Monitor.Enter(GetLockObject());
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void ExitLock()
	{
		System.Threading.Monitor.Exit(GetLockObject());
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool TryEnterLock()
	{
		bool result = false;
		if (IsLockInitialized())
		{
			EnterLock();
			result = true;
		}
		return result;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool TryExitLock()
	{
		bool result = false;
		if (IsLockInitialized())
		{
			ExitLock();
			result = true;
		}
		return result;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool InitializeLock()
	{
		AddLockRef();
		return IsLockInitialized();
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void UninitializeLock()
	{
		ReleaseLockRef();
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal unsafe static int _initatexit_m()
	{
		int result = 0;
		if (InitializeLock())
		{
			__onexitbegin_m = (delegate*<void>*)EncodePointer(System.Runtime.InteropServices.Marshal.AllocHGlobal(256).ToPointer());
			__onexitend_m = __onexitbegin_m;
			__exit_list_size = 32uL;
			result = 1;
		}
		return result;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal unsafe static int _initatexit_app_domain()
	{
		if (InitializeLock())
		{
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(System.Runtime.InteropServices.Marshal.AllocHGlobal(256).ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32uL;
		}
		return 1;
	}

	[System.Diagnostics.DebuggerStepThrough]
	internal static System.ModuleHandle GetThisModuleHandle()
	{
		return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal unsafe static delegate*<void*> ResolveMethod(delegate*<void*> methodToken)
	{
		return (delegate*<void*>)GetThisModuleHandle().ResolveMethodHandle((int)(nint)methodToken).GetFunctionPointer().ToPointer();
	}
}
