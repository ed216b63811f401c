// Stand-in for the Nabu framework: only what this library uses.
using System;

namespace Nabu.Data.Models.Attributes;

[AttributeUsage(AttributeTargets.Class)]
public class SchemaAttribute : Attribute
{
	public SchemaAttribute(Databases database)
	{
		Database = database;
	}

	public Databases Database { get; }
}
