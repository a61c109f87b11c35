/*
 * Checks the module's iterator bookkeeping. Each iterator records its container in _Mycont and is
 * linked into a chain that starts at the container's _Myfirstiter and continues through
 * _Mynextiter. Assignments must copy the source's container and position and join the chain.
 * Iterator teardowns must unlink the iterator and clear its _Mycont, and container teardowns must
 * orphan every iterator on the chain. Containers, iterators and nodes are built by hand and passed
 * to the module through pointer casts, and OnChain walks the chain. Later tests cover tree and
 * list sentinels, node accessors and clearing.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class ContainerTests
{
    /// <summary>
    /// Walks from _Myfirstiter through each _Mynextiter and reports whether it meets the given
    /// address; an empty chain gives false. Other iterator layouts are passed as void* and compared
    /// by address, so their _Iterator_base12 part has to sit at their start for a match.
    /// </summary>
    private static bool OnChain(std._Container_base12* container, void* it)
    {
        for (std._Iterator_base12* i = container->_Myfirstiter; i != null; i = i->_Mynextiter)
        {
            if (i == it)
            {
                return true;
            }
        }
        return false;
    }

    [Fact]
    public void AssignedIteratorJoinsItsSourcesContainerAndPosition()
    {
        // A zeroed container starts with an empty chain, so every iterator found on it later was
        // added by the calls under test.
        std._Container_base12 container = default;
        sbyte* text = Native.CString("text");
        std.StringBase source, target = default;
        // Binds source to the container with its position set to text; the assignment then has to
        // copy both into target.
        Module1.AssignStringHolderFromContainer((std.StringHolder*)&source, text, &container);
        Assert.True(Module1.AssignStringHolder((std.StringHolder*)&target, (std.StringHolder*)&source) == (std.StringHolder*)&target);
        Assert.True(target._Base._Mycont == &container && target._Ptr == text);
        // Both must be linked: assigning adds target as a further iterator instead of moving
        // source's link.
        Assert.True(OnChain(&container, &source) && OnChain(&container, &target));
        Assert.True(Module1.GetStringHolderText((std.StringHolder*)&target) == text);

        // The node list's position is the address of this local pointer, so the copy can be
        // checked by address alone.
        FIX8.MessageBase* message = null;
        std.NodeListBase list, listCopy = default;
        Module1.AssignNodeListFromContainer((std.NodeList*)&list, &message, &container);
        Module1.AssignNodeList((std.NodeList*)&listCopy, (std.NodeList*)&list);
        Assert.True(listCopy._Ptr == &message && listCopy._Base._Mycont == &container);

        // Two distinct nodes give iterators with different positions, so a copy must compare equal
        // to its source and not equal to the other node's iterator.
        std.DequeNode node, otherNode;
        std.TreeNodeCore tree, treeCopy = default, treeOther;
        // The same container is passed under each layout's own pointer type, so all of these
        // iterators join one chain.
        Module1.AssignTreeBaseFromNode((std.PairHandle*)&tree, &node, (std.ListNode*)&container);
        Module1.AssignTreeNodeFromNode((std.PairKey*)&treeOther, &otherNode, (std.ListNode*)&container);
        Module1.AssignTreeBase((std.PairHandle*)&treeCopy, (std.PairHandle*)&tree);
        Assert.False(Module1.TreeNodesNotEqual((std.PairKey*)&treeCopy, (std.PairKey*)&tree));
        Assert.True(Module1.TreeNodesNotEqual((std.PairKey*)&treeCopy, (std.PairKey*)&treeOther));

        std.MapNode mapNode;
        std.PairOperand map, mapCopy = default;
        Module1.AssignTreeMapFromNode((std.PairIterator*)&map, &mapNode, (std.MapNodeList*)&container);
        Module1.AssignTreeMapBase((std.PairIterator*)&mapCopy, (std.PairIterator*)&map);
        Assert.False(Module1.TreeMapNodesNotEqual((std.PairBase*)&mapCopy, (std.PairBase*)&map));
        Assert.True(mapCopy._Base._Mycont == &container);

        // A zeroed tree node whose _Myval address is what GetFirstNode must give back for the
        // range built on it.
        std._Tree_node* treeNode = (std._Tree_node*)NativeMemory.AllocZeroed((nuint)sizeof(std._Tree_node));
        std.qb range, rangeOther;
        Module1.InsertNodeRange((std.qc*)&range, treeNode, (std.aac*)&container);
        // A range built on null must differ from the one built on treeNode, while a range compared
        // with itself is equal.
        Module1.InsertRange((std.px*)&rangeOther, null, (std.aac*)&container);
        Assert.True(Module1.GetFirstNode((std.px*)&range) == (std.pz*)&treeNode->_Myval);
        Assert.True(Module1.IsNotEqual((std.px*)&range, (std.px*)&rangeOther));
        Assert.False(Module1.IsNotEqual((std.px*)&range, (std.px*)&range));

        std.kq chain;
        // The chain iterator's position is only compared, so the text buffer is reused as its node
        // pointer.
        std.yh* chainNode = (std.yh*)text;
        Module1.InsertNodeChain((std.kn*)&chain, chainNode, (std.yn*)&container);
        Assert.True(chain._Ptr == chainNode && OnChain(&container, &chain));
        // Disposing both iterators must take each off the chain, which OnChain then confirms.
        Module1.DisposeKn((std.kn*)&chain);
        Module1.DisposeQc((std.qc*)&range);
        Assert.False(OnChain(&container, &chain) || OnChain(&container, &range));

        // CopyFrom must copy the position of a source that has no container.
        std.ezg ez = default, ezSource = new std.ezg { _Ptr = text };
        Module1.CopyFrom((std.ezd*)&ez, (std.ezd*)&ezSource);
        Assert.True(ez._Ptr == text);
        NativeMemory.Free(treeNode);
    }

    // Each plain iterator assignment joins the source's container, and its teardown leaves it.
    [Fact]
    public void IteratorAssignmentsJoinAndTeardownsLeaveTheChain()
    {
        // Each entry pairs an assignment with the teardown used for that layout. Every layout is
        // driven through an ezg whose _Base must start the object, so one set of locals serves all
        // of them.
        var pairs = new (Func<IntPtr, IntPtr, IntPtr> assign, Action<IntPtr> destroy)[]
        {
            ((a, b) => (IntPtr)Module1.AssignStringIterator((std.StringIterator*)a, (std.StringIterator*)b), a => Module1.DestroyStringIterator((std.StringIterator*)a)),
            ((a, b) => (IntPtr)Module1.AssignStringCursor((std.StringCursor*)a, (std.StringCursor*)b), a => Module1.DestroyStringCursor((std.StringCursor*)a)),
            ((a, b) => (IntPtr)Module1.AssignStringEndCursor((std.StringEndCursor*)a, (std.StringEndCursor*)b), a => Module1.DestroyStringEndCursor((std.StringEndCursor*)a)),
            ((a, b) => (IntPtr)Module1.AssignStringRange((std.KeyNodeBase*)a, (std.KeyNodeBase*)b), a => Module1.DestroyStringRange((std.KeyNodeBase*)a)),
            ((a, b) => (IntPtr)Module1.AssignStringSpan((std.StringSpan*)a, (std.StringSpan*)b), a => Module1.DestroyStringSpan((std.StringSpan*)a)),
            ((a, b) => (IntPtr)Module1.AssignStringHolder((std.StringHolder*)a, (std.StringHolder*)b), a => Module1.DestroyStringHolder((std.StringHolder*)a)),
            ((a, b) => (IntPtr)Module1.AssignNodeCursor((std.NodeCursor*)a, (std.NodeCursor*)b), a => Module1.DestroyNodeCursor((std.NodeCursor*)a)),
            ((a, b) => (IntPtr)Module1.AssignNodeList((std.NodeList*)a, (std.NodeList*)b), a => Module1.DestroyNodeList((std.NodeList*)a)),
            ((a, b) => (IntPtr)Module1.AssignTreeIterator((std.TreeIterator*)a, (std.TreeIterator*)b), a => Module1.DestroyTreeIterator((std.TreeIterator*)a)),
            ((a, b) => (IntPtr)Module1.AssignTreeBase((std.PairHandle*)a, (std.PairHandle*)b), a => Module1.DestroyTreeHolder((std.TreeHolder*)a)),
            ((a, b) => (IntPtr)Module1.AssignTreeMapIterator((std.IteratorHandle*)a, (std.IteratorHandle*)b), a => Module1.DestroyTreeMapIterator((std.IteratorHandle*)a)),
            ((a, b) => (IntPtr)Module1.AssignTreeMapBase((std.PairIterator*)a, (std.PairIterator*)b), a => Module1.DestroyTreeIteratorHolder((std.TreeIteratorHolder*)a)),
            ((a, b) => (IntPtr)Module1.AssignTreeCursor((std.TreeCursor*)a, (std.TreeCursor*)b), a => Module1.DestroyTreeCursor((std.TreeCursor*)a)),
            ((a, b) => (IntPtr)Module1.AssignVectorCursor((std.VectorCursor*)a, (std.VectorCursor*)b), a => Module1.DestroyVectorCursor((std.VectorCursor*)a)),
            ((a, b) => (IntPtr)Module1.AssignVectorBase((std.KeyBase*)a, (std.KeyBase*)b), a => Module1.DestroyVectorBase((std.KeyBase*)a)),
            ((a, b) => (IntPtr)Module1.AssignListIterator((std.ListIterator*)a, (std.ListIterator*)b), a => Module1.DestroyStringBuilder((std.StringBuilder*)a)),
            ((a, b) => (IntPtr)Module1.AssignSetIterator((std.SetIterator*)a, (std.SetIterator*)b), a => Module1.DestroySetIterator((std.SetIterator*)a)),
            ((a, b) => (IntPtr)Module1.AssignMapIterator((std.MapIterator*)a, (std.MapIterator*)b), a => Module1.DestroyMapIterator((std.MapIterator*)a)),
            ((a, b) => (IntPtr)Module1.AssignTreeCursorBase((std.TreeCursorBase*)a, (std.TreeCursorBase*)b), a => Module1.DestroyTreeCursorBase((std.TreeCursorBase*)a)),
            ((a, b) => (IntPtr)Module1.AssignTreeRangeBase((std.TreeRangeBase*)a, (std.TreeRangeBase*)b), a => Module1.DestroyTreeRangeBase((std.TreeRangeBase*)a)),
            ((a, b) => (IntPtr)Module1.AssignTreeIteratorA((std.TreeIteratorA*)a, (std.TreeIteratorA*)b), a => Module1.DestroyTreeIteratorA((std.TreeIteratorA*)a)),
            ((a, b) => (IntPtr)Module1.AssignTreeIteratorB((std.TreeIteratorB*)a, (std.TreeIteratorB*)b), a => Module1.DestroyTreeIteratorB((std.TreeIteratorB*)a)),
            ((a, b) => (IntPtr)Module1.AssignTreeIteratorC((std.TreeIteratorC*)a, (std.TreeIteratorC*)b), a => Module1.DestroyTreeIteratorC((std.TreeIteratorC*)a)),
            ((a, b) => (IntPtr)Module1.AssignTreeIteratorD((std.TreeIteratorD*)a, (std.TreeIteratorD*)b), a => Module1.DestroyTreeIteratorD((std.TreeIteratorD*)a)),
            ((a, b) => (IntPtr)Module1.AssignIteratorBase((std.ezi*)a, (std.ezi*)b), a => Module1.DisposeEzd((std.ezd*)a)),
        };
        // Each pass builds a fresh container with only source on its chain, so one pair's result
        // cannot carry into the next.
        foreach (var (assign, destroy) in pairs)
        {
            std._Container_base12 container = default;
            std.ezg source = default, first = default, second = default;
            source._Base._Mycont = &container;
            container._Myfirstiter = &source._Base;
            // The assignment must return its target, checked by address.
            Assert.Equal((IntPtr)(&first), assign((IntPtr)(&first), (IntPtr)(&source)));
            // second is assigned too, so tearing down first has to unlink one entry from a chain
            // that still holds others.
            assign((IntPtr)(&second), (IntPtr)(&source));
            Assert.True(first._Base._Mycont == &container && OnChain(&container, &first));
            // Teardown of first must clear its _Mycont and drop it from the chain while leaving
            // second and source linked.
            destroy((IntPtr)(&first));
            Assert.True(first._Base._Mycont == null);
            Assert.False(OnChain(&container, &first));
            Assert.True(OnChain(&container, &second) && OnChain(&container, &source));
        }

        // The shared container and origin live in native memory so all four threads reach them by
        // pointer; origin is 16 zeroed bytes read as an iterator bound to shared.
        var shared = (std._Container_base12*)NativeMemory.AllocZeroed((nuint)sizeof(std._Container_base12));
        var origin = (std.TreeIterator*)NativeMemory.AllocZeroed(16);
        ((std._Iterator_base12*)origin)->_Mycont = shared;
        shared->_Myfirstiter = (std._Iterator_base12*)origin;
        // Four threads start together and each copies origin and tears the copy down 300000 times,
        // so joins and leaves on the same chain overlap.
        Native.RunTogether(4, t =>
        {
            for (int i = 0; i < 300000; i++)
            {
                std._Iterator_base12 copy = default;
                Module1.AssignTreeIterator((std.TreeIterator*)&copy, origin);
                Module1.DestroyTreeIterator((std.TreeIterator*)&copy);
            }
        });
        // origin being first with no successor means every copy left the chain and no link was
        // lost or kept.
        Assert.True(shared->_Myfirstiter == (std._Iterator_base12*)origin && ((std._Iterator_base12*)origin)->_Mynextiter == null);
    }

    [Fact]
    public void ResetsGiveADetachedIterator()
    {
        // Each of these takes an iterator, must return the same pointer and must leave it with no
        // container and no next link.
        var resets = new Func<IntPtr, IntPtr>[]
        {
            p => (IntPtr)Module1.ResetStringIterator((std.StringIterator*)p),
            p => (IntPtr)Module1.ClearNodeCursor((std.NodeCursor*)p),
            p => (IntPtr)Module1.ClearTreeIterator((std.TreeIterator*)p),
            p => (IntPtr)Module1.AdvanceIterator((std.ks*)p),
            p => (IntPtr)Module1.AdvanceIteratorBase((std.qd*)p),
        };
        foreach (Func<IntPtr, IntPtr> reset in resets)
        {
            // The iterator starts with a non-null container value and links to itself, so a reset
            // that left either field alone fails the check.
            std._Iterator_base12 it = new std._Iterator_base12 { _Mycont = (std._Container_base12*)8, _Mynextiter = &it };
            Assert.Equal((IntPtr)(&it), reset((IntPtr)(&it)));
            Assert.True(it._Mycont == null && it._Mynextiter == null);
        }
        // ClearIteratorBase is checked only for clearing _Mycont.
        std._Iterator_base12 cleared = new std._Iterator_base12 { _Mycont = (std._Container_base12*)8 };
        Module1.ClearIteratorBase(&cleared);
        Assert.True(cleared._Mycont == null);
    }

    [Fact]
    public void ContainerTeardownOrphansEveryIterator()
    {
        // Each teardown receives the same stack container under its own pointer type.
        var teardowns = new Action<IntPtr>[]
        {
            p => Module1.DestroyContainerBase((std.ContainerBase*)p),
            p => Module1.DestroyStringOwner((std.StringOwner*)p),
            p => Module1.DestroyRangeOwner((std.RangeOwner*)p),
            p => Module1.DestroyListNode((std.ListNode*)p),
            p => Module1.DestroyMapNodeList((std.MapNodeList*)p),
            p => Module1.ClearListBase((std.aac*)p),
            p => Module1.ClearSetBase((std.aau*)p),
            p => Module1.DestroySetBase((std.SetBase*)p),
            p => Module1.DestroySetHolder((std.SetHolder*)p),
            p => Module1.DestroyMapBase((std.MapBase2*)p),
        };
        foreach (Action<IntPtr> teardown in teardowns)
        {
            std._Container_base12 container = default;
            std.StringBase first, second;
            // Two iterators are joined so the teardown must orphan more than the head of the
            // chain.
            Module1.AssignStringHolderFromContainer((std.StringHolder*)&first, null, &container);
            Module1.AssignStringHolderFromContainer((std.StringHolder*)&second, null, &container);
            teardown((IntPtr)(&container));
            // After teardown the chain must be empty and both iterators must have _Mycont cleared.
            Assert.True(container._Myfirstiter == null);
            Assert.True(first._Base._Mycont == null && second._Base._Mycont == null);
        }
    }

    [Fact]
    public void HandLinkedNodesGiveTheirValuesAndLinks()
    {
        // Each node links to itself, so dereferencing the slot returned for it gives the node's
        // own address; the value accessors are called with null as their first argument.
        std.DequeNode deque = new std.DequeNode { _Myval = 7 };
        deque._Next = &deque;
        std.MapNode map = new std.MapNode { _Myval = 9 };
        map._Next = &map;
        Assert.Equal(7, *Module1.GetDequeNodeChar(null, &deque));
        Assert.Equal(9, *Module1.GetMapNodeChar(null, &map));
        Assert.True(*Module1.GetDequeNodeSlot(&deque) == &deque);
        Assert.True(*Module1.GetMapNodeSlot(&map) == &map);
    }

    /// <summary>
    /// Allocates a zeroed deque node linked to next; freeing these nodes is left to the teardown
    /// under test.
    /// </summary>
    private static std.DequeNode* Node(std.DequeNode* next)
    {
        std.DequeNode* node = (std.DequeNode*)NativeMemory.AllocZeroed((nuint)sizeof(std.DequeNode));
        node->_Next = next;
        return node;
    }

    [Fact]
    public void ListTeardownFreesItsNodes()
    {
        var teardowns = new Action<IntPtr>[]
        {
            p => Module1.DestroyNodeHolder((std.NodeHolder*)p),
            p => Module1.DestroyNodeMapHolder((std.NodeMapHolder*)p),
            p => Module1.DestroyNodeSetHolder((std.NodeSetHolder*)p),
        };
        foreach (Action<IntPtr> teardown in teardowns)
        {
            // Builds the circular list head, n1, n2, back to head, where the head is a sentinel
            // that is not counted, so _Mysize is 2.
            std.CharTraitsStore list = default;
            list._Myhead = Node(null);
            list._Myhead->_Next = Node(Node(list._Myhead));
            list._Mysize = 2;
            std.StringBase it;
            // An iterator on the list's container part checks that the teardown also orphans
            // iterators.
            Module1.AssignStringHolderFromContainer((std.StringHolder*)&it, null, &list._Base);
            teardown((IntPtr)(&list));
            // Teardown must leave no head, size 0 and the iterator unbound.
            Assert.True(list._Myhead == null);
            Assert.Equal(0ul, list._Mysize);
            Assert.True(it._Base._Mycont == null);
        }
    }

    [Fact]
    public void TreeStartsEmptyFindsItsEndsAndClearsBackToEmpty()
    {
        std._Tree_val tree = default;
        // Constructing the empty tree creates a head sentinel with _Isnil 1 whose parent, left and
        // right all point back to itself, with size 0.
        Assert.True(Module1.ConstructContainer((std.wn*)&tree, null, null) == (std.wn*)&tree);
        std._Tree_node* head = tree._Myhead;
        Assert.True(head->_Isnil == 1 && head->_Parent == head && head->_Left == head && head->_Right == head);
        Assert.Equal(0ul, tree._Mysize);

        std._Tree_node* root = Module1.AllocateNode(null, 1);
        std._Tree_node* left = Module1.AllocateNode(null, 1);
        std._Tree_node* right = Module1.AllocateNode(null, 1);
        // Each node starts with head as both children and root as its parent; root's own links are
        // fixed next.
        foreach (IntPtr p in new[] { (IntPtr)root, (IntPtr)left, (IntPtr)right })
        {
            std._Tree_node* node = (std._Tree_node*)p;
            *node = new std._Tree_node { _Left = head, _Right = head, _Parent = root, _Myval = Native.BasicString("a value longer than sixteen") };
        }
        // root takes left and right as children and head as its parent, and head's parent becomes
        // root, giving a three-node tree.
        root->_Left = left;
        root->_Right = right;
        root->_Parent = head;
        head->_Parent = root;
        tree._Mysize = 3;
        // left and right have only head below them, so they are the leftmost and rightmost nodes
        // under root.
        Assert.True(Module1.FindLeftmostNode(root) == left);
        Assert.True(Module1.FindRightmostNode(root) == right);
        Assert.True(*Module1.GetNodePointer(root) == right);
        Assert.True(Module1.GetNodeAddress((std.yh*)root) == (std.yh**)root);
        // The stored text is longer than sixteen characters, so it sits outside the string's
        // inline buffer; reading it back checks the value accessor.
        std.basic_string* value = Module1.GetNodeValue((std.wn*)&tree, root);
        Assert.Equal("a value longer than sixteen", Native.Text(value));

        // Clearing must restore the head's self-links and size 0 but keep the head, which only
        // DisposePw removes.
        Module1.ClearContainer((std.xd*)&tree);
        Assert.True(head->_Parent == head && head->_Left == head && head->_Right == head);
        Assert.Equal(0ul, tree._Mysize);
        Module1.DisposePw((std.pw*)&tree);
        Assert.True(tree._Myhead == null);

        // Disposing a long string must leave its size at 0.
        std.basic_string text = Native.BasicString("a value longer than sixteen");
        Module1.DisposePz((std.pz*)&text);
        Assert.Equal(0ul, text._Mysize);
    }
}
