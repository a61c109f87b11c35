/*
 * Checks that Module1's thin static helpers behave as fixed stubs, using reflection and direct
 * calls. Message routers answer true only for session-level message types, and admin checks and
 * process handlers return constant results. One-pointer pass-throughs hand back their argument,
 * pointer steps scale by element size, and holder setters and getters round-trip the stored
 * pointer. Reflection helpers find non-public static methods by name or shape and invoke them with
 * raw addresses, so several tests also pin how many such methods exist.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public unsafe class RoutingAndPointerTests
{
    /// <summary>
    /// Simple names of the routed types whose RouteMessage overload must return true; every other
    /// routed type must return false.
    /// </summary>
    private static readonly string[] SessionMessages = { "Heartbeat", "TestRequest", "ResendRequest", "Reject", "SequenceReset", "Logout", "Logon" };

    /// <summary>
    /// Searches only static non-public methods of Module1, so public or instance members never
    /// match a filter.
    /// </summary>
    private static MethodInfo[] Methods(Func<MethodInfo, bool> filter)
    {
        return typeof(Module1).GetMethods(BindingFlags.Static | BindingFlags.NonPublic).Where(filter).ToArray();
    }

    private static object Call(MethodInfo method, params IntPtr[] pointers)
    {
        ParameterInfo[] parameters = method.GetParameters();
        // Each address is boxed as the pointer type the method declares at that position, which
        // Invoke needs for pointer parameters; the i-th address uses the i-th parameter's type, so
        // no more addresses than parameters may be passed.
        return method.Invoke(null, pointers.Select((p, i) => Pointer.Box((void*)p, parameters[i].ParameterType)).ToArray());
    }

    [Fact]
    public void SessionMessagesRouteTrueApplicationMessagesFalse()
    {
        // Overloads are told apart by the element type of their second parameter, whose simple
        // name is checked against SessionMessages; both arguments are null, so each answer must
        // come without reading either pointer.
        MethodInfo[] routes = Methods(m => m.Name == "RouteMessage");
        // Fixed count: adding or removing an overload changes it and fails the test.
        Assert.Equal(65, routes.Length);
        foreach (MethodInfo route in routes)
        {
            Type routed = route.GetParameters()[1].ParameterType.GetElementType();
            Assert.Equal(SessionMessages.Contains(routed.Name), (bool)Call(route, IntPtr.Zero, IntPtr.Zero));
        }
        Assert.Contains(routes, r => r.GetParameters()[1].ParameterType == typeof(FIX8.Message*));

        MethodInfo[] admins = Methods(m => m.Name.StartsWith("Is") && m.Name.EndsWith("Admin"));
        Assert.Equal(7, admins.Length);
        Assert.All(admins, admin => Assert.True((bool)Call(admin, IntPtr.Zero)));
        MethodInfo[] processes = Methods(m => m.Name == "ProcessMessage");
        Assert.Equal(28, processes.Length);
        Assert.All(processes, process => Assert.False((bool)Call(process, IntPtr.Zero, IntPtr.Zero)));

        // A default message on the stack gives the remaining handlers a valid address, while their
        // other pointer arguments are null.
        FIX8.Message message = default;
        Assert.False(Module1.RouteUnhandled(null, &message));
        Assert.False(Module1.RouteUnhandledAlt(null, &message));
        Assert.True(Module1.OnSessionMessageAccepted(null, 1, &message));
        Assert.False(Module1.OnSessionMessageRejected(null, 1, &message));
        Assert.True(Module1.OnSessionMessageById(null, null, &message));
        Module1.OnSessionNoop(null, &message);
        Module1.DisposeRouter(null);
    }

    // Every one-pointer pass-through gives back the pointer it is given, and null for null.
    [Fact]
    public void PassThroughsGiveThePointerBackUnchanged()
    {
        // Matches by shape (one parameter of the same pointer type as the return) plus a naming
        // prefix or suffix; the count of 494 pins that set.
        MethodInfo[] passes = Methods(m => m.GetParameters().Length == 1 && m.ReturnType.IsPointer
            && m.GetParameters()[0].ParameterType == m.ReturnType
            && (m.Name.StartsWith("Return") || m.Name.StartsWith("Pass") || m.Name.StartsWith("Copy")
                || m.Name.EndsWith("Count") || m.Name.EndsWith("Ptr") || m.Name.EndsWith("Pointer")));
        Assert.Equal(494, passes.Length);
        // slot only supplies a real address to hand in and compare against.
        long slot;
        foreach (MethodInfo pass in passes)
        {
            Assert.True(Pointer.Unbox(Call(pass, (IntPtr)(&slot))) == &slot, pass.Name);
            Assert.True(Pointer.Unbox(Call(pass, IntPtr.Zero)) == null, pass.Name);
        }
        Assert.Contains(passes, p => p.Name == "ReturnBaseFieldPtr");
        Assert.Contains(passes, p => p.Name == "ReturnUshortPtr");
    }

    [Fact]
    public void StepsScaleByElementSize()
    {
        // These addresses are never dereferenced; only the arithmetic is checked. For sbyte one
        // step is one byte: 1000 + 3 = 1003, then 1003 - 2 = 1001.
        sbyte* bytes = (sbyte*)1000;
        Module1.AdvanceSbytePointer(&bytes, 3, default);
        Assert.Equal(1003L, (long)bytes);
        Module1.AdvanceSbytePointer(&bytes, -2, default);
        Assert.Equal(1001L, (long)bytes);
        // For double one step is eight bytes: 1000 + 3*8 = 1024, then 1024 - 2*8 = 1008.
        double* doubles = (double*)1000;
        Module1.AdvanceDoublePointer(&doubles, 3, default);
        Assert.Equal(1024L, (long)doubles);
        Module1.AdvanceDoublePointer(&doubles, -2, default);
        Assert.Equal(1008L, (long)doubles);

        sbyte* byteTarget = null;
        double* doubleTarget = null;
        // Assign returns the address of the target slot it wrote, and the Null helpers return null
        // whatever pointer they are given.
        Assert.True(Module1.AssignSbytePointer(&byteTarget, bytes) == &byteTarget && byteTarget == bytes);
        Assert.True(Module1.AssignDoublePointer(&doubleTarget, doubles) == &doubleTarget && doubleTarget == doubles);
        Assert.True(Module1.NullLongPointer(bytes) == null);
        Assert.True(Module1.NullLongDoublePointer(doubles) == null);
    }

    [Fact]
    public void HoldersGiveBackWhatWasSet()
    {
        // Small made-up addresses are only stored and compared, never followed.
        FIX8.FIXReader* reader = (FIX8.FIXReader*)16;
        FIX8.wb* source = (FIX8.wb*)32;
        FIX8.wg* token = (FIX8.wg*)48;
        FIX8.wf readerHolder;
        FIX8.zm sourceHolder;
        FIX8.zp tokenHolder;
        // Each Set returns the holder's own address, and both getters of a pair must read back the
        // same stored pointer.
        Assert.True(Module1.SetReader(&readerHolder, reader) == &readerHolder);
        Assert.True(Module1.GetReader(&readerHolder) == reader && Module1.GetReaderPointer(&readerHolder) == reader);
        Assert.True(Module1.SetSource(&sourceHolder, source) == &sourceHolder);
        Assert.True(Module1.GetSourceHandle(&sourceHolder) == source && Module1.GetHandle(&sourceHolder) == source);
        Assert.True(Module1.SetToken(&tokenHolder, token) == &tokenHolder);
        Assert.True(Module1.GetTokenHandle(&tokenHolder) == token && Module1.GetTokenValue(&tokenHolder) == token);
        // With a null second argument the cancel and wait queries report 0, and IsReady reports
        // false for null.
        Assert.Equal(0, Module1.GetCancelStatus(source, null));
        Assert.Equal(0, Module1.GetWaitResult(token, null));
        Assert.False(Module1.IsReady(null));

        // Reset clears _State from 5 to 0 and returns the same coroutine address.
        coroutine routine = new coroutine { _State = 5 };
        Assert.True(Module1.ResetCoroutineState(&routine) == &routine);
        Assert.Equal(0, routine._State);
        std.pl iterator = new std.pl { _Ptr = (std.vp*)64 };
        Assert.True(Module1.GetIteratorTarget(&iterator) == (std.vp*)64);
    }
}
