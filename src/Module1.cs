/// <summary>
/// The native storage helpers behind the std structs and ulstring_iterator: each writes the whole
/// value, as sizeof gives it.
/// </summary>
unsafe static class Module1
{
    public static void tw(std.NodeLink* destination, std.NodeLink* source)
    {
        *destination = *source;
    }

    public static void tx(std.NodeRange* destination, std.NodeRange* source)
    {
        *destination = *source;
    }

    public static void nb(ulstring_iterator* destination, ulstring_iterator* source)
    {
        *destination = *source;
    }

    /// <summary>
    /// Clears all 12 bytes of the iterator, so that no stale position stays behind.
    /// </summary>
    public static void ux(ulstring_iterator* iterator)
    {
        *iterator = default(ulstring_iterator);
    }
}
