using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

namespace std
{
    [MiscellaneousBits(64)]
    [DebugInfoInPDB]
    [NativeCppClass]
    unsafe struct NodeLink
    {
        public static void MoveFrom(NodeLink* b, NodeLink* n)
        {
            Module1.tw(b, n);
        }
    }

    [MiscellaneousBits(64)]
    [DebugInfoInPDB]
    [NativeCppClass]
    unsafe struct NodeRange
    {
        public static void MoveFrom(NodeRange* b, NodeRange* n)
        {
            Module1.tx(b, n);
        }
    }
}

/// <summary>
/// The explicit 12-byte size has to match the native iterator's size, since only raw pointers to
/// this storage cross into native code.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12)]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
unsafe struct ulstring_iterator
{
    /// <summary>
    /// Copies the iterator at n into b.
    /// </summary>
    public static void CopyFrom(ulstring_iterator* b, ulstring_iterator* n)
    {
        Module1.nb(b, n);
    }

    public static void Destroy(ulstring_iterator* b)
    {
        Module1.ux(b);
    }
}
