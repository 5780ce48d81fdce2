using System;

namespace GameCommon.Data
{
	/// <summary>
	/// Marks a field that holds the id of a row of another data table, e.g. [Ref(typeof(Character),
	/// false)] on an id that must name a Character row. When Optional is true, 0 stands for "no
	/// row" and refers to nothing.
	/// </summary>
	[AttributeUsage( AttributeTargets.Field | AttributeTargets.Property )]
	public class RefAttribute : Attribute
	{
		public Type Type { get; private set; }
		public bool Optional { get; private set; }

		public RefAttribute( Type type, bool optional )
		{
			Type = type;
			Optional = optional;
		}
	}
}
