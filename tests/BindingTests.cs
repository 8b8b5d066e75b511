/*
 * Checks each type named Attach in the binding assembly against the native library. For each one
 * it builds a callback that joins its arguments with commas, attaches it, and has native code call
 * it with raw 64-bit values. It then compares the returned UTF-8 string with the expected text.
 * Each returned string is freed per iteration, and the shared input text is freed after the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;
using Xunit;

public class BindingTests
{
    [DllImport("native")]
    static extern IntPtr call(ulong a, ulong b, ulong c, ulong d);

    [Fact]
    public void NativeCodeCallsEveryAttachedCallbackAndGetsItsString()
    {
        var attach = NativeLibrary.GetExport(NativeLibrary.Load("native", typeof(BindingTests).Assembly, null), "attach");
        var text = Marshal.StringToCoTaskMemUTF8("wörd");
        // Each value shows when the callback reads it as another type.
        var values = new Dictionary<Type, (ulong Raw, string Text)>
        {
            // Read as Int32, only the low 32 bits count, so 0xFFFFFFFB gives -5.
            [typeof(Int32)] = (0xFFFFFFFB, "-5"),
            [typeof(UInt32)] = (3000000000, "3000000000"),
            [typeof(UInt64)] = (5000000000, "5000000000"),
            [typeof(IntPtr)] = (0x123456789, "4886718345"),
            [typeof(String)] = ((ulong)text, "wörd"),
        };
        var attachTypes = typeof(AttachFuncStringUInt32String).Assembly.GetTypes().Where(t => t.Name.StartsWith("Attach")).ToList();
        // A fixed count makes adding or losing a generated type fail the test.
        Assert.Equal(123, attachTypes.Count);
        foreach (var attachType in attachTypes)
        {
            var funcType = attachType.GetMethod("Invoke").GetParameters()[0].ParameterType;
            var invoke = funcType.GetMethod("Invoke");
            var types = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
            // A callback taking UInt32 and String and returning String must be named
            // FuncStringUInt32String.
            Assert.Equal("Func" + invoke.ReturnType.Name + string.Concat(types.Select(t => t.Name)), funcType.Name);

            var parameters = types.Select(Expression.Parameter).ToArray();
            var join = Expression.Call(typeof(String).GetMethod("Join", new[] { typeof(String), typeof(object[]) }),
                Expression.Constant(","), Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
            var callback = Expression.Lambda(funcType, join, parameters).Compile();
            Marshal.GetDelegateForFunctionPointer(attach, attachType).DynamicInvoke(callback);

            // Padding with four zeros lets the call always pass four arguments, whatever the
            // parameter count.
            var raw = types.Select(t => values[t].Raw).Concat(new ulong[4]).ToArray();
            var result = call(raw[0], raw[1], raw[2], raw[3]);
            // Keeps the delegate from being collected while native code still holds its pointer.
            GC.KeepAlive(callback);
            Assert.Equal(string.Join(",", types.Select(t => values[t].Text)), Marshal.PtrToStringUTF8(result));
            Marshal.FreeCoTaskMem(result);
        }
        Marshal.FreeCoTaskMem(text);
    }
}
