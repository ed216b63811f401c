// Stand-in for the Nabu framework: only what this library uses.
using System;

namespace Nabu.Data.Models.Attributes;

[AttributeUsage(AttributeTargets.Class)]
public class TableAttribute : Attribute
{
	public TableAttribute(string name)
	{
		Name = name;
	}

	public string Name { get; }
	public bool Ignore { get; set; }
}
