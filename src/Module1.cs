/// <summary>
/// The native storage helpers behind the std structs and ulstring_iterator: b is the destination
/// and n the source, and each works on the whole value, as sizeof gives it.
/// </summary>
unsafe static class Module1
{
    public static void tw(std.NodeLink* b, std.NodeLink* n)
    {
        *b = *n;
    }

    public static void tx(std.NodeRange* b, std.NodeRange* n)
    {
        *b = *n;
    }

    public static void nb(ulstring_iterator* b, ulstring_iterator* n)
    {
        *b = *n;
    }

    /// <summary>
    /// Clears all 12 bytes of the iterator, so that no stale position stays behind.
    /// </summary>
    public static void ux(ulstring_iterator* b)
    {
        *b = default(ulstring_iterator);
    }
}
