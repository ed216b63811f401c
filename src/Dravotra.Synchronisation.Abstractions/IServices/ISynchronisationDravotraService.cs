/*
 * Declares an asynchronous source of tdb, service and agency rows as DTOs, taking a nullable ticks
 * argument.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Dravotra.Synchronisation.Abstractions.Models.Dtos;

namespace Dravotra.Synchronisation.Abstractions.IServices;

public interface ISynchronisationDravotraService
{
	Task<IEnumerable<TdbServiceAgenceInfoDto>> GetTdbServiceAgenceInfos(long? ticks);
}
