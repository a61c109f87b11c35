/*
 * Exercises Module1's character-trait, error-category and exception helpers against small native
 * buffers built by Native. Byte and wide-character copy, move, compare and fill routines are
 * traced through overlapping and zero-length calls, and int/char conversions are checked at the
 * end-of-file boundary. Error conditions and codes are compared by value and category, and
 * teardown helpers must free and clear the messages they own. An exception_ptr owner count is
 * driven by four threads to show that copies and releases balance.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class TraitsAndErrorsTests
{
    [Fact]
    public void CopiesMovesAndComparesBytesAndChars()
    {
        sbyte* bytes = Native.CString("abcdef");
        sbyte* copy = Native.CString("......");
        // Only three bytes are copied and no terminator is written, so the rest of copy keeps its
        // dots.
        Assert.True(Module1.CopyBytes(copy, bytes, 3) == copy);
        Assert.Equal("abc...", new string(copy));
        // The first four bytes shift one place right over themselves: positions 1 to 4 become a,
        // b, c, d, giving aabcdf, which only holds if the overlap is handled.
        Assert.True(Module1.MoveBytes(bytes + 1, bytes, 4) == bytes + 1);
        Assert.Equal("aabcdf", new string(bytes));
        Assert.True(Module1.CompareBytes(Native.CString("abc"), Native.CString("abd"), 3) < 0);
        Assert.Equal(0, Module1.CompareBytes(Native.CString("abc"), Native.CString("abd"), 2));
        Assert.Equal(5ul, Module1.MeasureByteString(Native.CString("hello")));
        Assert.Equal(0ul, Module1.MeasureByteString(Native.CString("")));
        // Overwrites the first two bytes, so abc... becomes xxc...
        Module1.FillMemory(copy, 2, (sbyte)'x');
        Assert.Equal("xxc...", new string(copy));
        // bytes+5 points at f, so copy[0] becomes f and compares equal to it, while bytes[0] is a.
        Module1.AssignByte(copy, bytes + 5);
        Assert.True(Module1.BytesEqual(copy, bytes + 5));
        Assert.False(Module1.BytesEqual(copy, bytes));

        char[] wide = "abcdef".ToCharArray();
        char[] wideCopy = new char[6];
        // Trace: the copy gives c = abc followed by zeros; the move gives w = ababcf; wmemcpy
        // copies w[4..5] = cf into c[3..4]; wmemmove puts c[0] = a into c[5], so c = abccfa;
        // assigning c[2] = c to w[0] gives cbabcf.
        fixed (char* w = wide, c = wideCopy)
        {
            Assert.True(Module1.CopyWideChars(c, w, 3) == c);
            Assert.True(Module1.MoveWideChars(w + 2, w, 3) == w + 2);
            Module1.wmemcpy(c + 3, w + 4, 2);
            Module1.wmemmove(c + 5, c, 1);
            Module1.AssignWideChar(w, c + 2);
        }
        Assert.Equal("abccfa", new string(wideCopy));
        Assert.Equal("cbabcf", new string(wide));
        int one = 1, other = 1;
        Assert.True(Module1.IntsEqual(&one, &other));
    }

    [Fact]
    public void ZeroCountsReturnTheDestinationUntouched()
    {
        // With a count of zero a null source is accepted, the destination comes back, and its
        // contents stay ab.
        sbyte* bytes = Native.CString("ab");
        char* chars = stackalloc char[] { 'a', 'b' };
        Assert.True(Module1.CopyBytes(bytes, null, 0) == bytes);
        Assert.True(Module1.MoveBytes(bytes, null, 0) == bytes);
        Assert.True(Module1.CopyWideChars(chars, null, 0) == chars);
        Assert.True(Module1.MoveWideChars(chars, null, 0) == chars);
        Assert.Equal(0, Module1.CompareBytes(null, null, 0));
        Assert.Equal("ab", new string(bytes));
        Assert.Equal("ab", new string(chars, 0, 2));
    }

    [Fact]
    public void IntAndCharConversionsKeepEndOfFileApart()
    {
        // 255 narrows to the byte 0xFF, which reads back as -1; 256 narrows to 0.
        int value = 255;
        Assert.Equal(-1, Module1.ToCharFromInt(&value));
        value = 256;
        Assert.Equal(0, Module1.ToCharFromInt(&value));
        // The reverse widens the byte without sign, so 0xFF gives 255 and cannot collide with the
        // end-of-file value -1.
        sbyte ch = unchecked((sbyte)0xFF);
        Assert.Equal(255, Module1.ToIntFromChar(&ch));
        int eof = Module1.GetEofValue(), letter = 65;
        Assert.Equal(-1, eof);
        // Normalizing maps the end-of-file value to 0 and leaves an ordinary value such as 65
        // unchanged.
        Assert.Equal(0, Module1.NormalizeIntType(&eof));
        Assert.Equal(65, Module1.NormalizeIntType(&letter));
    }

    [Fact]
    public void ConditionsCompareEqualOnlyWithinOneCategory()
    {
        std.error_category* generic = Module1.GetGenericCategory(), system = Module1.GetSystemCategory();
        std.error_condition a, b, c, d;
        // Conditions are equal only when both value and category match: a and b share both, c
        // differs in category, and d differs in value.
        Assert.True(Module1.MakeErrorCondition(generic, &a, 5) == &a);
        Module1.MakeErrorCondition(generic, &b, 5);
        Module1.MakeErrorCondition(system, &c, 5);
        Module1.MakeErrorCondition(generic, &d, 6);
        Assert.True(Module1.ErrorConditionsEqual(&a, &b));
        Assert.False(Module1.ErrorConditionsEqual(&a, &c));
        Assert.False(Module1.ErrorConditionsEqual(&a, &d));
        Assert.True(Module1.ErrorCategoriesEqual(generic, Module1.GetGenericCategory()));
        Assert.False(Module1.ErrorCategoriesEqual(generic, system));

        // A code matches only when the given category is the code's own and the value equals
        // _Myval.
        std.error_code code = new std.error_code { _Myval = 5, _Mycat = system };
        Assert.True(Module1.ErrorCodeMatches(system, &code, 5));
        Assert.False(Module1.ErrorCodeMatches(generic, &code, 5));
        Assert.False(Module1.ErrorCodeMatches(system, &code, 6));
    }

    [Fact]
    public void SystemConditionsTakeTheGenericCategoryForKnownErrno()
    {
        std.error_condition known, unknown;
        // 2 is placed in the generic category, while 100000 stays in the system category; the
        // value is kept in either case.
        Module1.MakeSystemErrorCondition(null, &known, 2);
        Module1.MakeSystemErrorCondition(null, &unknown, 100000);
        Assert.True(known._Mycat == Module1.GetGenericCategory());
        Assert.Equal(2, known._Myval);
        Assert.True(unknown._Mycat == Module1.GetSystemCategory());
        Assert.Equal(100000, unknown._Myval);
    }

    [Fact]
    public void TeardownReleasesOwnedMessagesAndReasons()
    {
        // Each standard exception teardown must free the message it owns, leaving _What null and
        // _DoFree 0.
        var plain = new Action<IntPtr>[]
        {
            p => Module1.DestroyRuntimeError((std.runtime_error*)p),
            p => Module1.DestroySystemError((std.system_error*)p),
            p => Module1.DestroyIosFailure((std.ios_base.failure*)p),
            p => Module1.DestroyTbbException((tbb.tbb_exception*)p),
        };
        foreach (Action<IntPtr> destroy in plain)
        {
            std.exception error = new std.exception { _What = Native.CString("failed"), _DoFree = 1 };
            destroy((IntPtr)(&error));
            Assert.True(error._What == null);
            Assert.Equal(0, error._DoFree);
        }

        var fix8 = new Action<IntPtr>[]
        {
            p => Module1.DestroyInvalidField((FIX8.InvalidField*)p),
            p => Module1.DestroyPeerReset((FIX8.PeerResetConnection*)p),
            p => Module1.DestroyInvalidConfiguration((FIX8.InvalidConfiguration*)p),
            p => Module1.DestroyProtocolError((FIX8.ProtocolError*)p),
            p => Module1.DestroyProtocolFault((FIX8.ProtocolFault*)p),
        };
        foreach (Action<IntPtr> destroy in fix8)
        {
            // The FIX8 exceptions also own a reason string longer than sixteen characters. After
            // teardown its size and capacity must both read zero, and the base message must be
            // freed.
            FIX8.f8Exception error = new FIX8.f8Exception { _Reason = Native.BasicString("a reason longer than sixteen") };
            error._Base._What = Native.CString("failed");
            error._Base._DoFree = 1;
            destroy((IntPtr)(&error));
            Assert.True(error._Base._What == null);
            Assert.Equal(0ul, error._Reason._Mysize);
            Assert.Equal(0ul, error._Reason._Myres);
        }

        // Destroying the category objects does not replace them: GetGenericCategory still returns
        // the same address afterwards.
        std.error_category* generic = Module1.GetGenericCategory();
        Module1.DestroyGenericCategory((std._Generic_error_category*)generic);
        Module1.DestroyIostreamCategory((std._Iostream_error_category*)generic);
        Module1.DestroySystemCategory((std._System_error_category*)Module1.GetSystemCategory());
        Assert.True(Module1.GetGenericCategory() == generic);
    }

    [Fact]
    public void ExceptionPtrBlockLivesWhileOneOwnerIsLeft()
    {
        // The block's first long serves as its owner count, starting at 1 for first.
        long* block = (long*)NativeMemory.Alloc(16);
        *block = 1;
        std.exception_ptr first = new std.exception_ptr { _Block = block }, second = default;
        // Assigning shares the block and raises the count from 1 to 2. Assigning a pointer to
        // itself leaves it at 2, and destroying first clears its pointer and drops the count back
        // to 1.
        Assert.True(Module1.AssignExceptionPtr(&second, &first) == &second);
        Assert.True(second._Block == block);
        Assert.Equal(2, *block);
        Module1.AssignExceptionPtr(&second, &second);
        Assert.Equal(2, *block);
        Module1.DestroyExceptionPtr(&first);
        Assert.True(first._Block == null);
        Assert.Equal(1, *block);

        std.exception_ptr* shared = &second;
        // Four threads each copy and release the shared pointer 200000 times. The count ends at 1
        // only if every increment has a matching decrement and no concurrent update is lost.
        Native.RunTogether(4, t =>
        {
            for (int i = 0; i < 200000; i++)
            {
                std.exception_ptr copy = default;
                Module1.AssignExceptionPtr(&copy, shared);
                Module1.DestroyExceptionPtr(&copy);
            }
        });
        Assert.Equal(1, *block);
        // Releasing the last owner clears second's pointer.
        Module1.DestroyExceptionPtr(&second);
        Assert.True(second._Block == null);
    }

    [Fact]
    public void ThrowExceptionIdThrows()
    {
        // Assert.Throws requires exactly InvalidOperationException here, not a derived type.
        Assert.Throws<InvalidOperationException>(() => Module1.ThrowExceptionId((tbb.@internal.exception_id)3));
    }
}
