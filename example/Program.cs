// Calls a few of Module1's functions on data made here and prints what comes back.
using System;
using System.Runtime.InteropServices;

internal static unsafe class Program
{
    private static void Main()
    {
        foreach (int mode in new[] { 0, 1, 2, 3, 9 })
        {
            // Null goes as the first argument each time, and 9 sits beside 0 to 3 so that one mode
            // lies outside that run.
            Console.WriteLine($"ConvertOpenMode({mode}) = {Module1.ConvertOpenMode(null, mode)}");
        }

        foreach (int errno in new[] { 2, 100000 })
        {
            // C# allows taking the address of an unassigned local, and both fields are read only
            // after the call.
            std.error_condition condition;
            Module1.MakeSystemErrorCondition(null, &condition, errno);
            // The category is matched by pointer identity against the one block GetGenericCategory
            // returns; any other pointer prints as system.
            string category = condition._Mycat == Module1.GetGenericCategory() ? "generic" : "system";
            Console.WriteLine($"MakeSystemErrorCondition({errno}) = {condition._Myval}, {category} category");
        }

        std.basic_string text = MakeString("fix");
        // The ANSI copy lives in unmanaged memory until the FreeHGlobal at the end, after the last
        // comparison that reads it.
        sbyte* other = (sbyte*)Marshal.StringToHGlobalAnsi("FIX");
        Console.WriteLine($"\"fix\": EqualsString(FIX) = {Module1.EqualsString(&text, other)}, EqualsIgnoreCase(FIX) = {Module1.EqualsIgnoreCase(&text, other)}");
        Module1.ResizeBuffer(&text, 2);
        Console.WriteLine($"resized to {text._Mysize}: EqualsIgnoreCase(FIX) = {Module1.EqualsIgnoreCase(&text, other)}");
        Module1.DestroyString(&text, 0);

        // These empty structs are passed by address without initialisation, and RouteMessage
        // receives only their pointers.
        FIX8.FIX44.Heartbeat heartbeat;
        FIX8.FIX44.NewOrderSingle order;
        Console.WriteLine($"RouteMessage(Heartbeat) = {Module1.RouteMessage(null, &heartbeat)}");
        Console.WriteLine($"RouteMessage(NewOrderSingle) = {Module1.RouteMessage(null, &order)}");

        // The XML text is unmanaged and is freed only after GetConfigUInt, the one call that reads
        // it.
        XmlElement element = new XmlElement { _Xml = (sbyte*)Marshal.StringToHGlobalAnsi("<session port=\"9880\"/>") };
        std.basic_string tag = MakeString("port");
        Console.WriteLine($"GetConfigUInt(port) = {Module1.GetConfigUInt(null, &element, &tag, 0)}");
        Module1.DestroyString(&tag, 0);
        Marshal.FreeHGlobal((IntPtr)element._Xml);
        Marshal.FreeHGlobal((IntPtr)other);
    }

    private static std.basic_string MakeString(string value)
    {
        // A default string has _Myres 0, which GetCString treats as the 16-byte inline buffer.
        std.basic_string text = default;
        Module1.ResizeBuffer(&text, (ulong)value.Length);
        for (int i = 0; i < value.Length; i++)
        {
            // Each char is cast to sbyte, so only characters below 128 keep their value, and this
            // loop writes no terminating zero itself.
            Module1.GetCString(&text)[i] = (sbyte)value[i];
        }
        return text;
    }
}
