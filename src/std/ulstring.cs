/*
 * Defines opaque native value types whose static methods only forward raw pointers to Module1
 * routines, doing no work or checks of their own.
 */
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
        /// <summary>
        /// Pointers pass through without a null check, so any validation is left to Module1.tw.
        /// </summary>
        public static void MoveFrom(NodeLink* destination, NodeLink* source)
        {
            Module1.tw(destination, source);
        }
    }

    [MiscellaneousBits(64)]
    [DebugInfoInPDB]
    [NativeCppClass]
    unsafe struct NodeRange
    {
        public static void MoveFrom(NodeRange* destination, NodeRange* source)
        {
            Module1.tx(destination, source);
        }
    }
}

/// <summary>
/// Size is set explicitly because the struct declares no fields that sequential layout could
/// measure.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=12)]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
unsafe struct ulstring_iterator
{
    /// <summary>
    /// Copies the iterator at source into destination.
    /// </summary>
    public static void CopyFrom(ulstring_iterator* destination, ulstring_iterator* source)
    {
        Module1.nb(destination, source);
    }

    public static void Destroy(ulstring_iterator* iterator)
    {
        Module1.ux(iterator);
    }
}
