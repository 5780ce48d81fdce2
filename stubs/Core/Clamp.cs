// Stand-in for the maker's Core library (namespace Core.Utility): the Clamp extension that
// GameRule.cs and UserExtensions.cs call on int and float values.
using System;

namespace Core.Utility
{
    public static class ComparableExtensions
    {
        /// <summary>
        /// value, raised to min or lowered to max when it lies outside them.
        /// </summary>
        public static T Clamp<T>(this T value, T min, T max) where T : IComparable<T>
        {
            if (value.CompareTo(min) < 0)
                return min;
            if (value.CompareTo(max) > 0)
                return max;
            return value;
        }
    }
}
