/*
 * Holds three shared static Hashtables; none is created here, so each starts null.
 */
using System.Collections;

internal class LookupTables
{
    /// <summary>
    /// Keys and values are untyped objects, so callers must cast.
    /// </summary>
    internal static Hashtable ValueTable;
    internal static Hashtable NameTable;
    internal static Hashtable IndexTable;
}
