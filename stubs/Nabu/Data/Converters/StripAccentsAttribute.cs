// Stand-in for the Nabu framework: only what this library uses.
using System;

namespace Nabu.Data.Converters;

[AttributeUsage(AttributeTargets.Property)]
public class StripAccentsAttribute : Attribute
{
}
