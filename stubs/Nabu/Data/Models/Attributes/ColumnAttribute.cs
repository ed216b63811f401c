// Stand-in for the Nabu framework: only what this library uses.
using System;
using Nabu.Extensions;

namespace Nabu.Data.Models.Attributes;

[AttributeUsage(AttributeTargets.Property)]
public class ColumnAttribute : Attribute
{
	public StripAccentsValues StripAccents { get; set; }
}
