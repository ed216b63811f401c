/*
 * Entity counterpart of TdbServiceAgenceInfoDto, with the same properties, names and types, placed
 * in the Databases.EtablissementPublic schema and built on the Entity base class.
 */
using Nabu.Data.Converters;
using Nabu.Data.Models;
using Nabu.Data.Models.Attributes;
using Nabu.Extensions;

namespace Dravotra.Synchronisation.Abstractions.Models.Entities;

[Schema(Databases.EtablissementPublic)]
[Table("tdb_service_agence_synchronisation", Ignore = true)]
public class TdbServiceAgenceEntity : Entity
{
	[Column(StripAccents = StripAccentsValues.True)]
	public string IdTdb { get; set; }

	[Column(StripAccents = StripAccentsValues.True)]
	public string CodeTdb { get; set; }
	public string NameTdb { get; set; }
	public bool EnableTdb { get; set; }

	public string DisplayManagerTdb { get; set; }

	/// <summary>
	/// Two accent-stripping forms appear: Column(StripAccents = StripAccentsValues.True) on IdTdb
	/// and CodeTdb, and the bare [StripAccents] on the three Identifiant fields.
	/// </summary>
	[StripAccents]
	public string IdentifiantManagerTdb { get; set; }

	public string IdTdbReferent { get; set; }
	public string CodeTdbReferent { get; set; }
	public string NameTdbReferent { get; set; }
	public bool? EnableTdbReferent { get; set; }

	public string DisplayManagerPlusTdb { get; set; }

	[StripAccents]
	public string IdentifiantManagerPlusTdb { get; set; }

	public string IdService { get; set; }
	public string NameService { get; set; }
	public double? MontantMaxDelegationService { get; set; }
	public bool EnableService { get; set; }

	public string DisplayChefService { get; set; }

	[StripAccents]
	public string IdentifiantChefService { get; set; }

	public string IdAgence { get; set; }
	public string IdentifiantAgence { get; set; }
	public string NumeroBuAgence { get; set; }
	public string NomBuAgence { get; set; }
}
