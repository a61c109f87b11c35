using System.Runtime.InteropServices;

// Native data for the tests: C strings and std strings made through the module, and threads run together.
internal static unsafe class Native
{
    internal static sbyte* CString(string value)
    {
        sbyte* text = (sbyte*)NativeMemory.AllocZeroed((nuint)value.Length + 1);
        for (int i = 0; i < value.Length; i++)
        {
            text[i] = (sbyte)value[i];
        }
        return text;
    }

    internal static std.basic_string BasicString(string value)
    {
        std.basic_string text = default;
        Module1.ResizeBuffer(&text, (ulong)value.Length);
        Module1.CopyBytes(Module1.GetCString(&text), CString(value), (ulong)value.Length);
        return text;
    }

    internal static string Text(std.basic_string* text)
    {
        return new string(Module1.GetCString(text), 0, (int)text->_Mysize);
    }

    // Starts body on each thread index at the same moment and waits until all have finished.
    internal static void RunTogether(int threads, System.Action<int> body)
    {
        var workers = new System.Threading.Thread[threads];
        using var together = new System.Threading.Barrier(threads);
        for (int t = 0; t < threads; t++)
        {
            int index = t;
            workers[t] = new System.Threading.Thread(() =>
            {
                together.SignalAndWait();
                body(index);
            });
            workers[t].Start();
        }
        foreach (System.Threading.Thread worker in workers)
        {
            worker.Join();
        }
    }
}
