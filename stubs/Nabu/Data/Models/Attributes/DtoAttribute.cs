// Stand-in for the Nabu framework: only what this library uses.
using System;

namespace Nabu.Data.Models.Attributes;

[AttributeUsage(AttributeTargets.Class)]
public class DtoAttribute : Attribute
{
}
