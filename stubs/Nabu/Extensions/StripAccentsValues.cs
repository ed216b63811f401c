// Stand-in for the Nabu framework: only what this library uses.
namespace Nabu.Extensions;

public enum StripAccentsValues
{
	False,
	True
}
