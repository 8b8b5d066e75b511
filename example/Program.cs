using System;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;

// Usage: dotnet run --project example -- <number> <word>
// Hands a callback to the native library's attach function, has the library call it, prints what it returned.
static class Program
{
    [DllImport("native")]
    static extern IntPtr call(ulong a, ulong b, ulong c, ulong d);

    static void Main(string[] args)
    {
        var native = NativeLibrary.Load("native", typeof(Program).Assembly, null);
        var attach = Marshal.GetDelegateForFunctionPointer<AttachFuncStringUInt32String>(NativeLibrary.GetExport(native, "attach"));
        FuncStringUInt32String callback = (number, word) => word + " " + number;
        attach(callback);

        var word = Marshal.StringToCoTaskMemUTF8(args[1]);
        var result = call(UInt32.Parse(args[0]), (ulong)word, 0, 0);
        GC.KeepAlive(callback);
        Console.WriteLine(Marshal.PtrToStringUTF8(result));
    }
}
