/*
 * Checks the FIX8-side helpers: trait bit arithmetic on a 16-bit mask, ordering by field number
 * and by group name, sorting a traits table, the factory address written by each instruction tag,
 * index arithmetic over a realm's values, and how fields and repeating groups attach to a message.
 * Several checks find overloads by reflection, so the counts of 41 tags and 17 setters tie the
 * tests to the number of such methods the module declares.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class FieldAndMessageTests
{
    [Fact]
    public void TraitBitsFollowTheirArithmetic()
    {
        // Starting from 0x0005, bits 0 and 2, setting trait 1 adds 2 to give 0x0007, and clearing
        // trait 0 removes 1 to give 0x0006.
        FIX8.OutputUshort bits = new FIX8.OutputUshort { _Bits = 0x0005 }, copy;
        Module1.SetFieldTraitBit(&bits, (FIX8.FieldTrait.TraitTypes)1, true);
        Assert.Equal(0x0007, bits._Bits);
        Module1.SetFieldTraitBit(&bits, 0, false);
        Assert.Equal(0x0006, bits._Bits);
        // Setting trait 3 gives 0x000E; the getter returns the masked bit itself, 8 rather than 1,
        // and 0 for an unset trait or one past the 16 bits such as 19.
        Module1.SetFieldTraitBit(&bits, (FIX8.FieldTrait.TraitTypes)3, true);
        Assert.Equal(8, Module1.GetFieldTraitBit(&bits, (FIX8.FieldTrait.TraitTypes)3));
        Assert.Equal(0, Module1.GetFieldTraitBit(&bits, 0));
        Assert.Equal(0, Module1.GetFieldTraitBit(&bits, (FIX8.FieldTrait.TraitTypes)19));
        // Clearing trait 2 takes 4 from 0x000E, leaving 0x000A, which the copy must reproduce.
        Module1.ClearFieldTraitBit(&bits, (FIX8.FieldTrait.TraitTypes)2);
        Assert.Equal(0x000A, bits._Bits);
        Assert.True(Module1.AssignFieldTraitBits(&copy, &bits) == &copy);
        Assert.Equal(0x000A, copy._Bits);
        Module1.ClearFieldTraitBits(&bits);
        Assert.Equal(0, bits._Bits);

        FIX8.FieldOffset offset = new FIX8.FieldOffset { _Value = 42 }, offsetCopy;
        Module1.AssignFieldOffset(&offsetCopy, &offset);
        Assert.Equal(42, offsetCopy._Value);

        // Traits order strictly by _Fnum, so a trait is not less than one with the same number.
        FIX8.FieldTrait low = new FIX8.FieldTrait { _Fnum = 8 }, high = new FIX8.FieldTrait { _Fnum = 35 };
        Assert.True(Module1.FieldTraitLessThan(null, &low, &high));
        Assert.False(Module1.FieldTraitLessThan(null, &high, &low));
        Assert.False(Module1.FieldTraitLessThan(null, &low, &low));
        // Groups order by name: "Legs" sorts before "Parties", and equal names compare as not
        // less.
        FIX8.FieldTraitGroup a = new FIX8.FieldTraitGroup { _Name = Native.CString("Parties") };
        FIX8.FieldTraitGroup b = new FIX8.FieldTraitGroup { _Name = Native.CString("Legs") };
        Assert.True(Module1.FieldStringLessThan(&b, &a));
        Assert.False(Module1.FieldStringLessThan(&a, &b));
        Assert.False(Module1.FieldStringLessThan(&a, &a));
        FIX8.FieldPtrHolder holder = new FIX8.FieldPtrHolder { _Group = &a };
        Assert.True(Module1.GetFieldStringPtr(&holder) == &a);
    }

    [Fact]
    public void TraitsTableIsSortedByFieldNumberAndEmptyAfterDestroy()
    {
        // The four traits are given out of order; the table must come back sorted by field number,
        // with the count and the hash array pointer kept.
        FIX8.FieldTrait* traits = stackalloc FIX8.FieldTrait[4];
        ushort[] numbers = { 35, 8, 49, 9 };
        for (int i = 0; i < 4; i++)
        {
            traits[i]._Fnum = numbers[i];
        }
        FIX8.FieldTraitsBase table;
        FIX8.FieldTrait_Hash_Array hash;
        var fieldTraits = (FIX8.FieldTraits*)&table;
        Assert.True(Module1.InitFieldTraitsTable(fieldTraits, traits, 4, &hash) == fieldTraits);
        FIX8.FieldTraitsBase* result = Module1.FieldTraitsAsBase(fieldTraits);
        Assert.Equal(4ul, result->_Count);
        Assert.Equal(new ushort[] { 8, 9, 35, 49 }, Enumerable.Range(0, 4).Select(i => result->_Traits[i]._Fnum).ToArray());
        Assert.True(result->_Ftha == &hash);
        // Destroying must leave the table with count 0 and no traits array.
        Module1.DestroyFieldTraits(fieldTraits);
        Assert.Equal(0ul, table._Count);
        Assert.True(table._Traits == null);
    }

    [Fact]
    public void InstructionTagsWriteTheFactoryAddressAndNothingAfter()
    {
        // Finds every static non-public method whose name starts with WriteInstructionTag; each
        // gets a default instance of its own second parameter type.
        MethodInfo[] tags = typeof(Module1).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(m => m.Name.StartsWith("WriteInstructionTag")).ToArray();
        Assert.Equal(41, tags.Length);
        // inst[1] is set to -1 before each call so any write past the first slot shows up.
        long* inst = stackalloc long[2];
        foreach (MethodInfo tag in tags)
        {
            inst[0] = 0;
            inst[1] = -1;
            object result = tag.Invoke(null, new[] { Pointer.Box(inst, typeof(FIX8.Inst*)), Activator.CreateInstance(tag.GetParameters()[1].ParameterType) });
            Assert.True(Pointer.Unbox(result) == inst);
            Assert.Equal(-1L, inst[1]);
            // The first slot must hold a function pointer to a factory that returns null when
            // called with null, null and 0.
            var factory = (delegate*<sbyte*, FIX8.RealmBase*, int, FIX8.BaseField*>)inst[0];
            Assert.True(factory != null);
            Assert.True(factory(null, null, 0) == null);
        }
    }

    [Fact]
    public void RealmLookupsLandOnTheElement()
    {
        // 40 longs give 320 bytes of room, enough for every offset computed below.
        long* values = stackalloc long[40];
        FIX8.RealmBase realm = new FIX8.RealmBase { _Values = values };
        Assert.True(Module1.GetByteAtIndex(&realm, 3) == (sbyte*)values + 3);
        // Element index 3 lands 120 bytes in, a 40-byte stride, while byte index 3 is offset 3 and
        // int index 5 is 20 bytes in.
        Assert.True(Module1.GetElementAtIndex(&realm, 3) == (std.basic_string*)((byte*)values + 120));
        Assert.True(Module1.GetIntAtIndex(&realm, 5) == (int*)values + 5);
        Assert.True(Module1.NullBaseField(null, &realm, 0) == null);
        Assert.Equal(-1, Module1.GetBaseFieldNone(null));
    }

    [Fact]
    public void FieldsAreAddedInOrderAndThePartiesGroupIsFilled()
    {
        // All 17 overloads named SetFieldValue are called in turn, each with its own slot in
        // fields as the field pointer, and each must return the message.
        MethodInfo[] setters = typeof(Module1).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(m => m.Name == "SetFieldValue").ToArray();
        Assert.Equal(17, setters.Length);
        FIX8.MessageBase message = default;
        long* fields = stackalloc long[setters.Length];
        for (int i = 0; i < setters.Length; i++)
        {
            object result = setters[i].Invoke(null, new[] { Pointer.Box(&message, typeof(FIX8.MessageBase*)), Pointer.Box(fields + i, setters[i].GetParameters()[1].ParameterType) });
            Assert.True(Pointer.Unbox(result) == &message);
        }
        // Each call appends, so the i-th call's pointer fields + i must land at index i whatever
        // order reflection lists the overloads in.
        Assert.Equal((ulong)setters.Length, message._FieldCount);
        for (int i = 0; i < setters.Length; i++)
        {
            Assert.True(message._Fields[i] == fields + i);
        }

        // Groups tagged 386 and 453; the Parties lookup must give the 453 group and the
        // trading-sessions lookup the 386 group.
        FIX8.GroupBase sessions = new FIX8.GroupBase { _Tag = 386 }, parties = new FIX8.GroupBase { _Tag = 453 };
        FIX8.GroupBase** groups = stackalloc FIX8.GroupBase*[] { &sessions, &parties };
        message._Groups = groups;
        message._GroupCount = 2;
        FIX8.MessageBase first = default, second = default;
        FIX8.GroupBase* found = Module1.GetPartiesGroup(&message);
        Assert.True(found == &parties);
        // Reporting a message appends it to the group's messages in call order, while the other
        // group stays empty.
        Assert.True(Module1.ReportGroupBase(found, &first) == found);
        Module1.ReportGroupBase(found, &second);
        Assert.Equal(2ul, parties._Count);
        Assert.True(parties._Messages[0] == &first && parties._Messages[1] == &second);
        Assert.True(Module1.GetTradingSessionsGroup(&message) == &sessions);
        Assert.Equal(0ul, sessions._Count);

        FIX8.Message whole;
        FIX8.wk holder;
        // SetMessage returns its holder, and GetMessage must give back the same message pointer.
        Assert.True(Module1.SetMessage(&holder, &whole) == &holder);
        Assert.True(Module1.GetMessage(&holder) == &whole);
        Assert.True(Module1.NullMessage() == null);
        Assert.True(Module1.NullNodeA(&message) == null && Module1.NullNodeB(&message) == null);
        Assert.True(Module1.NullNodeC(&message) == null && Module1.NullNodeD(&message) == null);
        Assert.False(Module1.IsMessageEmpty(&whole));
    }

    [Fact]
    public void AMissingGroupIsNull()
    {
        // With no groups, or only a group tagged 386, the Parties lookup must give null.
        FIX8.MessageBase message = default;
        Assert.True(Module1.GetPartiesGroup(&message) == null);
        FIX8.GroupBase other = new FIX8.GroupBase { _Tag = 386 };
        FIX8.GroupBase* group = &other;
        message._Groups = &group;
        message._GroupCount = 1;
        Assert.True(Module1.GetPartiesGroup(&message) == null);
    }
}
