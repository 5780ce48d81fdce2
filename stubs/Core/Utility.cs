// Stand-in for the maker's Core library (namespaces Core.Utility and Core.Utility.Clock): the
// locale codes, the translation table and the clock's sync data that the contracts carry.
using System;
using System.Collections.Generic;

namespace Core.Utility
{
    /// <summary>
    /// Locales by their Windows locale id, the numbers that GameCommonSerializer reads and writes.
    /// </summary>
    public enum LocaleCode
    {
        Undefined = 0,
        English = 1033,
        Korean = 1042,
        Japanese = 1041,
        ChineseSimplified = 2052,
        ChineseTraditional = 1028,
        German = 1031,
        French = 1036,
        Spanish = 1034,
        Russian = 1049,
        Thai = 1054,
    }

    /// <summary>
    /// Text by locale id.
    /// </summary>
    public class TranslationTable
    {
        public Dictionary<int, string> Table;
    }
}

namespace Core.Utility.Clock
{
    /// <summary>
    /// What a client needs to follow the server's clock.
    /// </summary>
    public struct SyncData
    {
        public DateTime SystemUtcNow;
        public TimeSpan ShiftOffset;
        public int Scale;
        public DateTime ScaleOrigin;
        public string ServiceTimeZoneId;
        public TimeSpan ServiceTimeBaseUtcOffset;
    }
}
