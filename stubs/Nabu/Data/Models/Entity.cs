// Stand-in for the Nabu framework: only what this library uses.
namespace Nabu.Data.Models;

public abstract class Entity
{
}
