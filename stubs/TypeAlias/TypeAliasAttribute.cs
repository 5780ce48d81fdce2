// Stand-in for the outside TypeAlias library: only the attribute that the message contracts carry.
using System;

namespace TypeAlias
{
    /// <summary>
    /// Gives a contract a numeric alias; [TypeAlias] without a number leaves it at 0.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum)]
    public class TypeAliasAttribute : Attribute
    {
        public int Alias { get; private set; }

        public TypeAliasAttribute()
        {
        }

        public TypeAliasAttribute(int alias)
        {
            Alias = alias;
        }
    }
}
