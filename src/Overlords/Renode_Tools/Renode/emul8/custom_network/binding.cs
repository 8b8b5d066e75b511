/*
 * Declares matched pairs of Cdecl delegate types for calls between managed and native code. Each
 * Func delegate returns a String and takes one to four arguments drawn from UInt32, UInt64, Int32,
 * IntPtr and String. The Attach delegate declared right after it returns nothing and takes one
 * instance of that Func type, so a callback of that shape can cross the boundary as a function
 * pointer. Each name after Func spells the return type and then the parameter types in order. The
 * pairs are sorted by name in ordinal order, with shorter names first, which shows where a new
 * pair belongs; nothing here holds state.
 */
using System;
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
    /// <summary>
    /// On 32-bit x86 the caller pushes 4 + 4 + 8 + 4 = 20 bytes of arguments and, as cdecl
    /// requires, removes them itself after the call returns; the String result comes back as a
    /// pointer in EAX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32IntPtrUInt64Int32(UInt32 param0, IntPtr param1, UInt64 param2, Int32 param3);

    /// <summary>
    /// Whatever Func delegate is passed through this type reaches native code as a function pointer
    /// that stays valid only while the managed delegate object is reachable, so a reference must be
    /// held for as long as native code may call it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32IntPtrUInt64Int32(FuncStringUInt32IntPtrUInt64Int32 param);

    /// <summary>
    /// Same 20-byte x86 frame as the pair above, but param3 is pointer-sized: 4 bytes in a 32-bit
    /// process and 8 in a 64-bit one.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32IntPtrUInt64IntPtr(UInt32 param0, IntPtr param1, UInt64 param2, IntPtr param3);

    /// <summary>
    /// Attach delegates return void, so unlike their Func partners no native string is produced for
    /// a result and nothing has to be freed after the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32IntPtrUInt64IntPtr(FuncStringUInt32IntPtrUInt64IntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes; param3 is a String, passed as a pointer to a null-terminated
    /// converted copy, and a null String arrives as a null pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32IntPtrUInt64String(UInt32 param0, IntPtr param1, UInt64 param2, String param3);

    /// <summary>
    /// Every Attach delegate takes exactly one argument, a function pointer, so its x86 frame is 4
    /// bytes, and on x64 that pointer travels in the first argument register.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32IntPtrUInt64String(FuncStringUInt32IntPtrUInt64String param);

    /// <summary>
    /// x86 frame of 20 bytes with param3 at offset 16 behind the 8-byte param2; a native prototype
    /// declaring param2 as a 32-bit type would look for param3 at offset 12 and read the wrong
    /// slot.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32IntPtrUInt64UInt32(UInt32 param0, IntPtr param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32IntPtrUInt64UInt32(FuncStringUInt32IntPtrUInt64UInt32 param);

    /// <summary>
    /// Two trailing UInt64 values give a 24-byte x86 frame, param2 at offset 8 and param3 at offset
    /// 16, each split into two 4-byte slots with the low half first.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32IntPtrUInt64UInt64(UInt32 param0, IntPtr param1, UInt64 param2, UInt64 param3);

    /// <summary>
    /// On 64-bit platforms the Cdecl setting changes nothing, since each has a single native
    /// calling convention; it only decides who cleans the stack in 32-bit x86 processes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32IntPtrUInt64UInt64(FuncStringUInt32IntPtrUInt64UInt64 param);

    /// <summary>
    /// Smallest UInt32-first frame here, 4 + 4 = 8 bytes on x86. When native code calls a managed
    /// delegate of this type, the returned String is copied into memory from CoTaskMemAlloc, and
    /// the native caller owns that memory and must free it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32String(UInt32 param0, String param1);

    /// <summary>
    /// When a native function pointer reaches managed code as this Attach delegate's parameter, the
    /// marshaler wraps it in a FuncStringUInt32String delegate; a null pointer arrives as a null
    /// delegate, and invoking that throws.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32String(FuncStringUInt32String param);

    /// <summary>
    /// x86 frame of 12 bytes. Every signature here has at most four integer-class arguments, so on
    /// x64 all of them travel in registers: RCX, RDX, R8, R9 on Windows and RDI, RSI, RDX, RCX on
    /// System V.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringInt32(UInt32 param0, String param1, Int32 param2);

    /// <summary>
    /// Generic delegate types such as Func&lt;T1, T2, TResult&gt; cannot be marshaled to or from
    /// function pointers, so each callback shape needs its own non-generic type like this pair.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringInt32(FuncStringUInt32StringInt32 param);

    /// <summary>
    /// x86 frame of 16 bytes. Int32 and UInt32 occupy the same 4 bytes and differ only in how
    /// managed code reads them: native 0xFFFFFFFF becomes -1 in param2 or param3 here, but
    /// 4294967295 in a UInt32 slot.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringInt32Int32(UInt32 param0, String param1, Int32 param2, Int32 param3);

    /// <summary>
    /// Passing null where a Func delegate is expected marshals to a null function pointer, so
    /// native code receiving it must check before calling.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringInt32Int32(FuncStringUInt32StringInt32Int32 param);

    /// <summary>
    /// x86 frame of 16 bytes. param3 is an IntPtr that the marshaler passes through unchanged, so
    /// whatever it points to stays owned and kept alive by the code that produced it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringInt32IntPtr(UInt32 param0, String param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringInt32IntPtr(FuncStringUInt32StringInt32IntPtr param);

    /// <summary>
    /// x86 frame of 16 bytes with String pointers at offsets 4 and 12. When managed code is the
    /// caller, each converted buffer is freed as the call returns, so native code must not keep
    /// either pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringInt32String(UInt32 param0, String param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringInt32String(FuncStringUInt32StringInt32String param);

    /// <summary>
    /// x86 offsets: param0 at 0, param1 at 4, param2 at 8, param3 at 12, for 16 bytes in all.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringInt32UInt32(UInt32 param0, String param1, Int32 param2, UInt32 param3);

    /// <summary>
    /// The Attach parameter type names its Func type directly, so reshaping a Func also changes
    /// which native pointers its Attach accepts; the pair and the native prototypes must change
    /// together.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringInt32UInt32(FuncStringUInt32StringInt32UInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes, the closing UInt64 taking the two slots at offsets 12 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringInt32UInt64(UInt32 param0, String param1, Int32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringInt32UInt64(FuncStringUInt32StringInt32UInt64 param);

    /// <summary>
    /// x86 frame of 12 bytes; on 64-bit the String pointer and the IntPtr grow to 8 bytes each, yet
    /// all three arguments still travel in registers.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringIntPtr(UInt32 param0, String param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringIntPtr(FuncStringUInt32StringIntPtr param);

    /// <summary>
    /// x86 frame of 16 bytes, the Int32 at offset 12 after the pointer-sized param2.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringIntPtrInt32(UInt32 param0, String param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringIntPtrInt32(FuncStringUInt32StringIntPtrInt32 param);

    /// <summary>
    /// x86 frame of 16 bytes. Both IntPtr arguments match the process pointer size, so a 64-bit
    /// native address is carried in full on x64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringIntPtrIntPtr(UInt32 param0, String param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringIntPtrIntPtr(FuncStringUInt32StringIntPtrIntPtr param);

    /// <summary>
    /// x86 frame of 16 bytes. With no CharSet on the attribute, the default Ansi applies to every
    /// String here: the active code page on Windows and UTF-8 on Unix, so text outside the Windows
    /// code page may not round-trip.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringIntPtrString(UInt32 param0, String param1, IntPtr param2, String param3);

    /// <summary>
    /// These types can also be converted by hand with Marshal.GetFunctionPointerForDelegate and
    /// Marshal.GetDelegateForFunctionPointer, and the Cdecl attribute governs the resulting calls
    /// in both directions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringIntPtrString(FuncStringUInt32StringIntPtrString param);

    /// <summary>
    /// x86 frame of 16 bytes, every argument 4 bytes wide there.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringIntPtrUInt32(UInt32 param0, String param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringIntPtrUInt32(FuncStringUInt32StringIntPtrUInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes; the UInt64 param3 fills offsets 12 through 19.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringIntPtrUInt64(UInt32 param0, String param1, IntPtr param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringIntPtrUInt64(FuncStringUInt32StringIntPtrUInt64 param);

    /// <summary>
    /// x86 frame of 12 bytes. An empty String is passed as a pointer to a lone terminator, not as
    /// null, so native code can tell empty from null.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringString(UInt32 param0, String param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringString(FuncStringUInt32StringString param);

    /// <summary>
    /// x86 frame of 16 bytes, String pointers at offsets 4 and 8 and the Int32 at 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringStringInt32(UInt32 param0, String param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringStringInt32(FuncStringUInt32StringStringInt32 param);

    /// <summary>
    /// x86 frame of 16 bytes; param3 is a raw pointer, while param1 and param2 are marshaled copies
    /// of managed strings.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringStringIntPtr(UInt32 param0, String param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringStringIntPtr(FuncStringUInt32StringStringIntPtr param);

    /// <summary>
    /// x86 frame of 16 bytes with three String arguments, each in its own converted buffer, so a
    /// native callee writing into one leaves the managed String unchanged.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringStringString(UInt32 param0, String param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringStringString(FuncStringUInt32StringStringString param);

    /// <summary>
    /// x86 frame of 16 bytes; the trailing UInt32 sits at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringStringUInt32(UInt32 param0, String param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringStringUInt32(FuncStringUInt32StringStringUInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes, the UInt64 param3 starting at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringStringUInt64(UInt32 param0, String param1, String param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringStringUInt64(FuncStringUInt32StringStringUInt64 param);

    /// <summary>
    /// x86 frame of 12 bytes: UInt32, String pointer and UInt32 at offsets 0, 4 and 8.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt32(UInt32 param0, String param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt32(FuncStringUInt32StringUInt32 param);

    /// <summary>
    /// x86 frame of 16 bytes; the unsigned param2 and the signed param3 read the same 4-byte
    /// patterns differently.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt32Int32(UInt32 param0, String param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt32Int32(FuncStringUInt32StringUInt32Int32 param);

    /// <summary>
    /// x86 frame of 16 bytes, with the pointer-sized param3 last at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt32IntPtr(UInt32 param0, String param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt32IntPtr(FuncStringUInt32StringUInt32IntPtr param);

    /// <summary>
    /// x86 frame of 16 bytes; String pointers at offsets 4 and 12 sit around the UInt32 at 8.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt32String(UInt32 param0, String param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt32String(FuncStringUInt32StringUInt32String param);

    /// <summary>
    /// x86 frame of 16 bytes: one String pointer among three UInt32 values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt32UInt32(UInt32 param0, String param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt32UInt32(FuncStringUInt32StringUInt32UInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes, the closing UInt64 at offsets 12 through 19.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt32UInt64(UInt32 param0, String param1, UInt32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt32UInt64(FuncStringUInt32StringUInt32UInt64 param);

    /// <summary>
    /// x86 frame of 16 bytes, 4 + 4 + 8. The UInt64 in param2 is two slots in little-endian order:
    /// low word at offset 8, high word at 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt64(UInt32 param0, String param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt64(FuncStringUInt32StringUInt64 param);

    /// <summary>
    /// x86 frame of 20 bytes, the Int32 at offset 16 past the 8-byte param2.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt64Int32(UInt32 param0, String param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt64Int32(FuncStringUInt32StringUInt64Int32 param);

    /// <summary>
    /// x86 frame of 20 bytes; the pointer-sized param3 sits at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt64IntPtr(UInt32 param0, String param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt64IntPtr(FuncStringUInt32StringUInt64IntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes with String pointers at offsets 4 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt64String(UInt32 param0, String param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt64String(FuncStringUInt32StringUInt64String param);

    /// <summary>
    /// x86 frame of 20 bytes, ending with a UInt32 at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt64UInt32(UInt32 param0, String param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt64UInt32(FuncStringUInt32StringUInt64UInt32 param);

    /// <summary>
    /// x86 frame of 24 bytes, the two UInt64 values at offsets 8 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32StringUInt64UInt64(UInt32 param0, String param1, UInt64 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32StringUInt64UInt64(FuncStringUInt32StringUInt64UInt64 param);

    /// <summary>
    /// x86 frame of 8 bytes. When managed code calls a native function through this type, the
    /// marshaler frees the returned string with CoTaskMemFree after copying it, so the native side
    /// must allocate it with the matching allocator and never return a literal or stack buffer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32(UInt32 param0, UInt32 param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32(FuncStringUInt32UInt32 param);

    /// <summary>
    /// x86 frame of 12 bytes: two UInt32 values and an Int32 at offset 8.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32Int32(UInt32 param0, UInt32 param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32Int32(FuncStringUInt32UInt32Int32 param);

    /// <summary>
    /// x86 frame of 16 bytes, two unsigned then two signed 32-bit values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32Int32Int32(UInt32 param0, UInt32 param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32Int32Int32(FuncStringUInt32UInt32Int32Int32 param);

    /// <summary>
    /// x86 frame of 16 bytes, param3 pointer-sized at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32Int32IntPtr(UInt32 param0, UInt32 param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32Int32IntPtr(FuncStringUInt32UInt32Int32IntPtr param);

    /// <summary>
    /// x86 frame of 16 bytes, the only String at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32Int32String(UInt32 param0, UInt32 param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32Int32String(FuncStringUInt32UInt32Int32String param);

    /// <summary>
    /// x86 frame of 16 bytes; the Int32 at offset 8 sits between unsigned values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32Int32UInt32(UInt32 param0, UInt32 param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32Int32UInt32(FuncStringUInt32UInt32Int32UInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes, the UInt64 param3 at offsets 12 through 19.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32Int32UInt64(UInt32 param0, UInt32 param1, Int32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32Int32UInt64(FuncStringUInt32UInt32Int32UInt64 param);

    /// <summary>
    /// x86 frame of 12 bytes, the IntPtr at offset 8.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32IntPtr(UInt32 param0, UInt32 param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32IntPtr(FuncStringUInt32UInt32IntPtr param);

    /// <summary>
    /// x86 frame of 16 bytes, the Int32 at offset 12 behind the IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32IntPtrInt32(UInt32 param0, UInt32 param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32IntPtrInt32(FuncStringUInt32UInt32IntPtrInt32 param);

    /// <summary>
    /// x86 frame of 16 bytes with two pointer-sized arguments at offsets 8 and 12; on x64 each is 8
    /// bytes, passed in R8 and R9 on Windows.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32IntPtrIntPtr(UInt32 param0, UInt32 param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32IntPtrIntPtr(FuncStringUInt32UInt32IntPtrIntPtr param);

    /// <summary>
    /// x86 frame of 16 bytes, the IntPtr at 8 and the String pointer at 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32IntPtrString(UInt32 param0, UInt32 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32IntPtrString(FuncStringUInt32UInt32IntPtrString param);

    /// <summary>
    /// x86 frame of 16 bytes, all four slots 4 bytes wide on x86.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32IntPtrUInt32(UInt32 param0, UInt32 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32IntPtrUInt32(FuncStringUInt32UInt32IntPtrUInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes, the UInt64 param3 after the IntPtr at offset 8.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32IntPtrUInt64(UInt32 param0, UInt32 param1, IntPtr param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32IntPtrUInt64(FuncStringUInt32UInt32IntPtrUInt64 param);

    /// <summary>
    /// x86 frame of 12 bytes, the String pointer at offset 8.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32String(UInt32 param0, UInt32 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32String(FuncStringUInt32UInt32String param);

    /// <summary>
    /// x86 frame of 16 bytes, the Int32 following the String pointer at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32StringInt32(UInt32 param0, UInt32 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32StringInt32(FuncStringUInt32UInt32StringInt32 param);

    /// <summary>
    /// x86 frame of 16 bytes; the String at 8 is converted, while the IntPtr at 12 is not.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32StringIntPtr(UInt32 param0, UInt32 param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32StringIntPtr(FuncStringUInt32UInt32StringIntPtr param);

    /// <summary>
    /// x86 frame of 16 bytes with String pointers at offsets 8 and 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32StringString(UInt32 param0, UInt32 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32StringString(FuncStringUInt32UInt32StringString param);

    /// <summary>
    /// x86 frame of 16 bytes, three UInt32 values around the String at offset 8.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32StringUInt32(UInt32 param0, UInt32 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32StringUInt32(FuncStringUInt32UInt32StringUInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes, the UInt64 param3 at offset 12 after the String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32StringUInt64(UInt32 param0, UInt32 param1, String param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32StringUInt64(FuncStringUInt32UInt32StringUInt64 param);

    /// <summary>
    /// x86 frame of 12 bytes, three UInt32 values at 0, 4 and 8.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt32(UInt32 param0, UInt32 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt32(FuncStringUInt32UInt32UInt32 param);

    /// <summary>
    /// x86 frame of 16 bytes, three UInt32 values and a closing Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt32Int32(UInt32 param0, UInt32 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt32Int32(FuncStringUInt32UInt32UInt32Int32 param);

    /// <summary>
    /// x86 frame of 16 bytes; only param3 changes width, to 8 bytes, on 64-bit.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt32IntPtr(UInt32 param0, UInt32 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt32IntPtr(FuncStringUInt32UInt32UInt32IntPtr param);

    /// <summary>
    /// x86 frame of 16 bytes, the String pointer last at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt32String(UInt32 param0, UInt32 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt32String(FuncStringUInt32UInt32UInt32String param);

    /// <summary>
    /// x86 frame of 16 bytes, four UInt32 values at offsets 0, 4, 8 and 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt32UInt32(UInt32 param0, UInt32 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt32UInt32(FuncStringUInt32UInt32UInt32UInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes, the UInt64 at offsets 12 through 19.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt32UInt64(UInt32 param0, UInt32 param1, UInt32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt32UInt64(FuncStringUInt32UInt32UInt32UInt64 param);

    /// <summary>
    /// x86 frame of 16 bytes: 4 + 4 + 8.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt64(UInt32 param0, UInt32 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt64(FuncStringUInt32UInt32UInt64 param);

    /// <summary>
    /// x86 frame of 20 bytes, the Int32 at offset 16 behind the UInt64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt64Int32(UInt32 param0, UInt32 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt64Int32(FuncStringUInt32UInt32UInt64Int32 param);

    /// <summary>
    /// x86 frame of 20 bytes, param3 pointer-sized at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt64IntPtr(UInt32 param0, UInt32 param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt64IntPtr(FuncStringUInt32UInt32UInt64IntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes, the String pointer at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt64String(UInt32 param0, UInt32 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt64String(FuncStringUInt32UInt32UInt64String param);

    /// <summary>
    /// x86 frame of 20 bytes, ending with a UInt32 at 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt64UInt32(UInt32 param0, UInt32 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt64UInt32(FuncStringUInt32UInt32UInt64UInt32 param);

    /// <summary>
    /// x86 frame of 24 bytes, two UInt64 values at 8 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt32UInt64UInt64(UInt32 param0, UInt32 param1, UInt64 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt32UInt64UInt64(FuncStringUInt32UInt32UInt64UInt64 param);

    /// <summary>
    /// x86 frame of 12 bytes: the UInt64 follows param0 at offset 4, which is enough on x86, where
    /// 8-byte stack arguments need only 4-byte alignment.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64(UInt32 param0, UInt64 param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64(FuncStringUInt32UInt64 param);

    /// <summary>
    /// x86 frame of 16 bytes, the Int32 at offset 12 after the 8-byte param1.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64Int32(UInt32 param0, UInt64 param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64Int32(FuncStringUInt32UInt64Int32 param);

    /// <summary>
    /// x86 frame of 20 bytes, two Int32 values at offsets 12 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64Int32Int32(UInt32 param0, UInt64 param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64Int32Int32(FuncStringUInt32UInt64Int32Int32 param);

    /// <summary>
    /// x86 frame of 20 bytes; the IntPtr at 16 is 8 bytes wide in a 64-bit process.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64Int32IntPtr(UInt32 param0, UInt64 param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64Int32IntPtr(FuncStringUInt32UInt64Int32IntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes, the String pointer at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64Int32String(UInt32 param0, UInt64 param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64Int32String(FuncStringUInt32UInt64Int32String param);

    /// <summary>
    /// x86 frame of 20 bytes, signed param2 at 12 and unsigned param3 at 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64Int32UInt32(UInt32 param0, UInt64 param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64Int32UInt32(FuncStringUInt32UInt64Int32UInt32 param);

    /// <summary>
    /// x86 frame of 24 bytes, UInt64 values at offsets 4 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64Int32UInt64(UInt32 param0, UInt64 param1, Int32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64Int32UInt64(FuncStringUInt32UInt64Int32UInt64 param);

    /// <summary>
    /// x86 frame of 16 bytes, the IntPtr at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64IntPtr(UInt32 param0, UInt64 param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64IntPtr(FuncStringUInt32UInt64IntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes, the Int32 at 16 behind the IntPtr at 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64IntPtrInt32(UInt32 param0, UInt64 param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64IntPtrInt32(FuncStringUInt32UInt64IntPtrInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes with two pointer-sized arguments at 12 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64IntPtrIntPtr(UInt32 param0, UInt64 param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64IntPtrIntPtr(FuncStringUInt32UInt64IntPtrIntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes; the IntPtr at 12 passes through as is, while the String at 16 is
    /// converted.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64IntPtrString(UInt32 param0, UInt64 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64IntPtrString(FuncStringUInt32UInt64IntPtrString param);

    /// <summary>
    /// x86 frame of 20 bytes, the UInt32 at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64IntPtrUInt32(UInt32 param0, UInt64 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64IntPtrUInt32(FuncStringUInt32UInt64IntPtrUInt32 param);

    /// <summary>
    /// x86 frame of 24 bytes, the UInt64 values at 4 and 16 on either side of the IntPtr at 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64IntPtrUInt64(UInt32 param0, UInt64 param1, IntPtr param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64IntPtrUInt64(FuncStringUInt32UInt64IntPtrUInt64 param);

    /// <summary>
    /// x86 frame of 16 bytes, the String pointer at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64String(UInt32 param0, UInt64 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64String(FuncStringUInt32UInt64String param);

    /// <summary>
    /// x86 frame of 20 bytes, the Int32 at 16 behind the String pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64StringInt32(UInt32 param0, UInt64 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64StringInt32(FuncStringUInt32UInt64StringInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes, the String at 12 and the IntPtr at 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64StringIntPtr(UInt32 param0, UInt64 param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64StringIntPtr(FuncStringUInt32UInt64StringIntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes with String pointers at offsets 12 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64StringString(UInt32 param0, UInt64 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64StringString(FuncStringUInt32UInt64StringString param);

    /// <summary>
    /// x86 frame of 20 bytes, the UInt32 at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64StringUInt32(UInt32 param0, UInt64 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64StringUInt32(FuncStringUInt32UInt64StringUInt32 param);

    /// <summary>
    /// x86 frame of 24 bytes, the String pointer at 12 between the two UInt64 values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64StringUInt64(UInt32 param0, UInt64 param1, String param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64StringUInt64(FuncStringUInt32UInt64StringUInt64 param);

    /// <summary>
    /// x86 frame of 16 bytes, the UInt32 at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt32(UInt32 param0, UInt64 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt32(FuncStringUInt32UInt64UInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes, UInt32 at 12 then Int32 at 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt32Int32(UInt32 param0, UInt64 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt32Int32(FuncStringUInt32UInt64UInt32Int32 param);

    /// <summary>
    /// x86 frame of 20 bytes, param3 pointer-sized at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt32IntPtr(UInt32 param0, UInt64 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt32IntPtr(FuncStringUInt32UInt64UInt32IntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes, the String pointer last at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt32String(UInt32 param0, UInt64 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt32String(FuncStringUInt32UInt64UInt32String param);

    /// <summary>
    /// x86 frame of 20 bytes, three UInt32 values around the UInt64 at offset 4.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt32UInt32(UInt32 param0, UInt64 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt32UInt32(FuncStringUInt32UInt64UInt32UInt32 param);

    /// <summary>
    /// x86 frame of 24 bytes, UInt64 values at offsets 4 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt32UInt64(UInt32 param0, UInt64 param1, UInt32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt32UInt64(FuncStringUInt32UInt64UInt32UInt64 param);

    /// <summary>
    /// x86 frame of 20 bytes, UInt64 values at offsets 4 and 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt64(UInt32 param0, UInt64 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt64(FuncStringUInt32UInt64UInt64 param);

    /// <summary>
    /// x86 frame of 24 bytes, the Int32 at offset 20 after both UInt64 values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt64Int32(UInt32 param0, UInt64 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt64Int32(FuncStringUInt32UInt64UInt64Int32 param);

    /// <summary>
    /// x86 frame of 24 bytes; the IntPtr at 20 is the only argument whose width depends on the
    /// process.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt64IntPtr(UInt32 param0, UInt64 param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt64IntPtr(FuncStringUInt32UInt64UInt64IntPtr param);

    /// <summary>
    /// x86 frame of 24 bytes, the String pointer at offset 20.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt64String(UInt32 param0, UInt64 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt64String(FuncStringUInt32UInt64UInt64String param);

    /// <summary>
    /// x86 frame of 24 bytes, ending with a UInt32 at 20.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt64UInt32(UInt32 param0, UInt64 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt64UInt32(FuncStringUInt32UInt64UInt64UInt32 param);

    /// <summary>
    /// Largest x86 frame among these declarations: 4 + 8 + 8 + 8 = 28 bytes, with UInt64 values at
    /// offsets 4, 12 and 20.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt32UInt64UInt64UInt64(UInt32 param0, UInt64 param1, UInt64 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt32UInt64UInt64UInt64(FuncStringUInt32UInt64UInt64UInt64 param);

    /// <summary>
    /// The only single-argument shape here: 8 bytes on x86, one register on x64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64(UInt64 param0);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64(FuncStringUInt64 param);

    /// <summary>
    /// x86 frame of 12 bytes, the Int32 at offset 8 after the UInt64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32(UInt64 param0, Int32 param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32(FuncStringUInt64Int32 param);

    /// <summary>
    /// x86 frame of 16 bytes, Int32 values at 8 and 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32Int32(UInt64 param0, Int32 param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32Int32(FuncStringUInt64Int32Int32 param);

    /// <summary>
    /// x86 frame of 20 bytes, three Int32 values at 8, 12 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32Int32Int32(UInt64 param0, Int32 param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32Int32Int32(FuncStringUInt64Int32Int32Int32 param);

    /// <summary>
    /// x86 frame of 20 bytes, the IntPtr last at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32Int32IntPtr(UInt64 param0, Int32 param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32Int32IntPtr(FuncStringUInt64Int32Int32IntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes, the String pointer at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32Int32String(UInt64 param0, Int32 param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32Int32String(FuncStringUInt64Int32Int32String param);

    /// <summary>
    /// x86 frame of 20 bytes; native 0xFFFFFFFF reads as -1 in param1 and param2 but as 4294967295
    /// in param3.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32Int32UInt32(UInt64 param0, Int32 param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32Int32UInt32(FuncStringUInt64Int32Int32UInt32 param);

    /// <summary>
    /// x86 frame of 24 bytes, UInt64 values at offsets 0 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32Int32UInt64(UInt64 param0, Int32 param1, Int32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32Int32UInt64(FuncStringUInt64Int32Int32UInt64 param);

    /// <summary>
    /// x86 frame of 16 bytes, the IntPtr at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32IntPtr(UInt64 param0, Int32 param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32IntPtr(FuncStringUInt64Int32IntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes, the Int32 values at 8 and 16 around the IntPtr at 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32IntPtrInt32(UInt64 param0, Int32 param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32IntPtrInt32(FuncStringUInt64Int32IntPtrInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes with two pointer-sized arguments at 12 and 16; on x64 they go in R8
    /// and R9 on Windows and in RDX and RCX on System V.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32IntPtrIntPtr(UInt64 param0, Int32 param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32IntPtrIntPtr(FuncStringUInt64Int32IntPtrIntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes, the IntPtr at 12 and the String pointer at 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32IntPtrString(UInt64 param0, Int32 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32IntPtrString(FuncStringUInt64Int32IntPtrString param);

    /// <summary>
    /// x86 frame of 20 bytes, the UInt32 at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32IntPtrUInt32(UInt64 param0, Int32 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32IntPtrUInt32(FuncStringUInt64Int32IntPtrUInt32 param);

    /// <summary>
    /// x86 frame of 24 bytes, UInt64 values at 0 and 16 around the Int32 and IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32IntPtrUInt64(UInt64 param0, Int32 param1, IntPtr param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32IntPtrUInt64(FuncStringUInt64Int32IntPtrUInt64 param);

    /// <summary>
    /// x86 frame of 16 bytes, the String pointer at offset 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32String(UInt64 param0, Int32 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32String(FuncStringUInt64Int32String param);

    /// <summary>
    /// x86 frame of 20 bytes, the String at 12 between two Int32 values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32StringInt32(UInt64 param0, Int32 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32StringInt32(FuncStringUInt64Int32StringInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes; the String at 12 is converted, while the IntPtr at 16 is passed as
    /// is.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32StringIntPtr(UInt64 param0, Int32 param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32StringIntPtr(FuncStringUInt64Int32StringIntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes with String pointers at 12 and 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32StringString(UInt64 param0, Int32 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32StringString(FuncStringUInt64Int32StringString param);

    /// <summary>
    /// x86 frame of 20 bytes, a UInt32 closing the frame at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32StringUInt32(UInt64 param0, Int32 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32StringUInt32(FuncStringUInt64Int32StringUInt32 param);

    /// <summary>
    /// x86 frame of 24 bytes, the String pointer at 12 and the closing UInt64 at 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32StringUInt64(UInt64 param0, Int32 param1, String param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32StringUInt64(FuncStringUInt64Int32StringUInt64 param);

    /// <summary>
    /// x86 frame of 16 bytes: UInt64 at 0, Int32 at 8, UInt32 at 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32UInt32(UInt64 param0, Int32 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32UInt32(FuncStringUInt64Int32UInt32 param);

    /// <summary>
    /// x86 frame of 20 bytes, the signed values at 8 and 16 around the unsigned one at 12.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32UInt32Int32(UInt64 param0, Int32 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32UInt32Int32(FuncStringUInt64Int32UInt32Int32 param);

    /// <summary>
    /// x86 frame of 20 bytes, the IntPtr at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32UInt32IntPtr(UInt64 param0, Int32 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32UInt32IntPtr(FuncStringUInt64Int32UInt32IntPtr param);

    /// <summary>
    /// x86 frame of 20 bytes, the String pointer last at offset 16.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32UInt32String(UInt64 param0, Int32 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32UInt32String(FuncStringUInt64Int32UInt32String param);

    /// <summary>
    /// x86 frame of 20 bytes; param1 is signed while param2 and param3 are unsigned, so native
    /// 0x80000000 reads as -2147483648 in param1 but as 2147483648 in the others.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate String FuncStringUInt64Int32UInt32UInt32(UInt64 param0, Int32 param1, UInt32 param2, UInt32 param3);

    /// <summary>
    /// The callback this carries must match the paired Func signature exactly, because a function
    /// pointer carries no type information across the boundary.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncStringUInt64Int32UInt32UInt32(FuncStringUInt64Int32UInt32UInt32 param);
}
