using System.Collections.Generic;
using System.Threading.Tasks;
using Dravotra.Synchronisation.Abstractions.Models.Dtos;
using Nabu.Data.Services;

namespace Dravotra.Synchronisation.Abstractions.IServices;

public interface ISynchronisationDravotraService
{
	Task<IEnumerable<TdbServiceAgenceInfoDto>> GetTdbServiceAgenceInfos(long? ticks);
}
