// Stand-in for the parts of the FIX8 engine that Module1 calls: exception teardown, field traits,
// the field factory addresses, messages and groups, time, XML configuration and the holders.
// Own code, written from its callers: no part of the real engine.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    // The address each field tag's Inst records: NullBaseField is the one factory these files hold.
    internal static readonly unsafe long bmxs = (long)(delegate*<sbyte*, FIX8.RealmBase*, int, FIX8.BaseField*>)&NullBaseField,
        bmxt = bmxs, bmxu = bmxs, bmxv = bmxs, bmxw = bmxs, bmix = bmxs, bmmj = bmxs, bmiy = bmxs, bmmk = bmxs,
        bmiz = bmxs, bmja = bmxs, bmxx = bmxs, bmxy = bmxs, bmxz = bmxs, bmjb = bmxs, bmjc = bmxs, bmjd = bmxs,
        bmya = bmxs, bmml = bmxs, bmyb = bmxs, bmbk = bmxs, bmje = bmxs, bmmm = bmxs, bmyc = bmxs, bmjf = bmxs,
        bmbl = bmxs, bmbm = bmxs, bmjg = bmxs, bmjh = bmxs, bmbn = bmxs, bmyd = bmxs, bmbo = bmxs, bmye = bmxs,
        bmyf = bmxs, bmbp = bmxs, bmyg = bmxs, bmbq = bmxs, bmbr = bmxs, bmji = bmxs, bmyh = bmxs, bmyi = bmxs;

    internal static unsafe void DestroyF8Exception(FIX8.f8Exception* self)
    {
        ReleaseStringStorage(&self->_Reason);
        DestroyException(&self->_Base);
    }

    // Copies the traits into a block the table owns, sorted by field number.
    internal static unsafe void InitFieldTraits(FIX8.kx* self, FIX8.FieldTrait* begin, ulong cnt, FIX8.FieldTrait_Hash_Array* ftha)
    {
        FIX8.FieldTraitsBase* table = (FIX8.FieldTraitsBase*)self;
        FIX8.FieldTrait* traits = (FIX8.FieldTrait*)NativeMemory.Alloc((nuint)cnt, (nuint)sizeof(FIX8.FieldTrait));
        for (ulong i = 0ul; i < cnt; i++)
        {
            ulong j = i;
            for (; j > 0ul && FieldTraitLessThan(null, begin + i, traits + j - 1); j--)
            {
                traits[j] = traits[j - 1];
            }
            traits[j] = begin[i];
        }
        table->_Traits = traits;
        table->_Count = cnt;
        table->_Ftha = ftha;
    }

    internal static unsafe void DestroyFieldTraitsBase(FIX8.FieldTraitsBase* self)
    {
        NativeMemory.Free(self->_Traits);
        self->_Traits = null;
        self->_Count = 0ul;
    }

    private static unsafe void Append(void*** items, ulong* count, void* item)
    {
        *items = (void**)NativeMemory.Realloc(*items, (nuint)((*count + 1ul) * (ulong)sizeof(void*)));
        (*items)[(*count)++] = item;
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.PaddingBlock018* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.Blob64Slot90* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.PaddingBlock006* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.FixedBlock020* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.PaddingBlock70* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.FixedBlock121* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.NativeRecord023* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.Blob64Slot115* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.FixedBlock016* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.PaddingBlock43* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.PaddingBlock020* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.Fixed32Block06* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.dlh* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.Fixed40Block58* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.FixedBlock115* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.Fixed40Block77* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe void AddField(FIX8.MessageBase* message, FIX8.Fixed32Block13* what)
    {
        Append(&message->_Fields, &message->_FieldCount, what);
    }

    internal static unsafe FIX8.GroupBase* FindGroup(FIX8.MessageBase* message, int tag)
    {
        for (ulong i = 0ul; i < message->_GroupCount; i++)
        {
            if (message->_Groups[i]->_Tag == tag)
            {
                return message->_Groups[i];
            }
        }
        return null;
    }

    internal static unsafe void AddGroupMessage(FIX8.GroupBase* group, FIX8.MessageBase* what)
    {
        Append((void***)&group->_Messages, &group->_Count, what);
    }

    // The element's attribute named by tag, or null when it has none.
    private static unsafe string GetAttribute(XmlElement* from, std.basic_string* tag)
    {
        return System.Xml.Linq.XElement.Parse(new string(from->_Xml)).Attribute(new string(GetCString(tag)))?.Value;
    }

    internal static unsafe uint FindAttrUInt(XmlElement* from, std.basic_string* tag, uint def)
    {
        return uint.TryParse(GetAttribute(from, tag), out uint value) ? value : def;
    }

    internal static unsafe bool FindAttrBool(XmlElement* from, std.basic_string* tag, bool def)
    {
        string value = GetAttribute(from, tag);
        if (value == null)
        {
            return def;
        }
        return value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase);
    }

    internal static unsafe void HoldReader(FIX8.wf* holder, FIX8.FIXReader* reader)
    {
        holder->_Reader = reader;
    }

    internal static unsafe void HoldSource(FIX8.zm* holder, FIX8.wb* source)
    {
        holder->_Source = source;
    }

    internal static unsafe void HoldToken(FIX8.zp* holder, FIX8.wg* token)
    {
        holder->_Token = token;
    }

    // A router holds nothing here, so its teardown has nothing to release.
    internal static unsafe void DestroyRouter(FIX8.FIX44.caltatra44_Router* router)
    {
    }
}

namespace FIX8
{
    public struct BaseField { }
    public struct Blob64Slot115 { }
    public struct Blob64Slot84 { }
    public struct Blob64Slot90 { }
    public struct bxz { }
    public struct bya { }
    public struct byb { }
    public struct byc { }
    public struct byd { }
    public struct bye { }
    public struct byf { }
    public struct byg { }
    public struct byh { }
    public struct byi { }
    public struct byj { }
    public struct byk { }
    public struct byl { }
    public struct bym { }
    public struct byn { }
    public struct byo { }
    public struct byp { }
    public struct byq { }
    public struct byr { }
    public struct bys { }
    public struct byt { }
    public struct byu { }
    public struct byv { }
    public struct byw { }
    public struct byx { }
    public struct byy { }
    public struct byz { }
    public struct bza { }
    public struct bzb { }
    public struct bzc { }
    public struct bzd { }
    public struct bze { }
    public struct bzf { }
    public struct bzg { }
    public struct bzh { }
    public struct bzi { }
    public struct bzj { }
    public struct bzk { }
    public struct bzl { }
    public struct bzm { }
    public struct bzn { }
    public struct Configuration { }
    public struct dlh { }
    public struct dthread_cancellation_token { }
    public struct eyn { }
    public struct f8Exception
    {
        public std.exception _Base;
        public std.basic_string _Reason;
    }
    public struct FieldOffset
    {
        public int _Value;
    }
    public unsafe struct FieldPtrHolder
    {
        public FieldTraitGroup* _Group;
    }
    public struct FieldTrait
    {
        public ushort _Fnum;

        public struct Compare { }

        public enum TraitTypes { }
    }
    public struct FieldTrait_Hash_Array { }
    public unsafe struct FieldTraitGroup
    {
        public sbyte* _Name;
    }
    public struct FieldTraits { }
    public unsafe struct FieldTraitsBase
    {
        public FieldTrait* _Traits;
        public ulong _Count;
        public FieldTrait_Hash_Array* _Ftha;
    }
    public struct Fixed32Block06 { }
    public struct Fixed32Block13 { }
    public struct Fixed40Block58 { }
    public struct Fixed40Block77 { }
    public struct FixedBlock016 { }
    public struct FixedBlock020 { }
    public struct FixedBlock115 { }
    public struct FixedBlock121 { }
    public struct FIXReader { }
    public unsafe struct GroupBase
    {
        public int _Tag;
        public MessageBase** _Messages;
        public ulong _Count;
    }
    public struct Inst
    {
        public long _Factory;
    }
    public struct InvalidConfiguration { }
    public struct InvalidField { }
    public struct kx { }
    public struct Message
    {
        public MessageBase _Base;
    }
    public unsafe struct MessageBase
    {
        public void** _Fields;
        public ulong _FieldCount;
        public GroupBase** _Groups;
        public ulong _GroupCount;
    }
    public struct MessageNodeA { }
    public struct MessageNodeB { }
    public struct NativeRecord023 { }
    public struct OutputUshort
    {
        public ushort _Bits;
    }
    public struct PaddingBlock006 { }
    public struct PaddingBlock018 { }
    public struct PaddingBlock020 { }
    public struct PaddingBlock43 { }
    public struct PaddingBlock52 { }
    public struct PaddingBlock70 { }
    public struct PeerResetConnection { }
    public struct ProtocolError { }
    public struct ProtocolFault { }
    public unsafe struct RealmBase
    {
        public void* _Values;
    }
    public struct Router { }
    public struct Session { }
    public struct SessionID { }
    public struct timespec
    {
        public long tv_sec;
        public long tv_nsec;
    }
    public unsafe struct uu
    {
        public tbb.@internal.tbb_thread_v3* _Thread;
    }
    public struct wb { }
    public unsafe struct wf
    {
        public FIXReader* _Reader;
    }
    public struct wg { }
    public unsafe struct wj
    {
        public tbb.spin_mutex* _Mutex;
    }
    public unsafe struct wk
    {
        public Message* _Message;
    }
    public unsafe struct zm
    {
        public wb* _Source;
    }
    public unsafe struct zp
    {
        public wg* _Token;
    }
}


public struct Tickval
{
    public long _Value;
}

public struct coroutine
{
    public int _State;
}

public unsafe struct XmlElement
{
    public sbyte* _Xml;
}
