/*
 * Uses reflection to check that the synchronisation entity maps to its table in the
 * EtablissementPublic schema, and that the info DTO mirrors each entity property's type and
 * accent-stripping markers, with IdTdb as its only indexed property.
 */
using System;
using System.Linq;
using System.Reflection;
using Dravotra.Synchronisation.Abstractions.Models.Dtos;
using Dravotra.Synchronisation.Abstractions.Models.Entities;
using Nabu.Data.Converters;
using Nabu.Data.Models;
using Nabu.Data.Models.Attributes;
using Xunit;

namespace Dravotra.Synchronisation.Abstractions.Tests;

public class MappingTests
{
	[Fact]
	public void EntityMapsSynchronisationTableInEtablissementPublic()
	{
		Type entity = typeof(TdbServiceAgenceEntity);
		TableAttribute table = entity.GetCustomAttribute<TableAttribute>();

		Assert.Equal("tdb_service_agence_synchronisation", table.Name);
		Assert.True(table.Ignore);
		Assert.Equal(Databases.EtablissementPublic, entity.GetCustomAttribute<SchemaAttribute>().Database);
	}

	[Fact]
	public void DtoCarriesEntityPropertiesWithTheirAccentMarks()
	{
		Type dto = typeof(TdbServiceAgenceInfoDto);

		Assert.True(dto.IsDefined(typeof(DtoAttribute)));
		foreach (PropertyInfo property in typeof(TdbServiceAgenceEntity).GetProperties())
		{
			PropertyInfo copy = dto.GetProperty(property.Name);
			// A property missing from the DTO makes copy null, so this assertion fails before the
			// next line dereferences copy.
			Assert.Equal(property.PropertyType, copy?.PropertyType);
			// When neither side has ColumnAttribute, both sides are null and compare equal.
			Assert.Equal(property.GetCustomAttribute<ColumnAttribute>()?.StripAccents, copy.GetCustomAttribute<ColumnAttribute>()?.StripAccents);
			Assert.Equal(property.IsDefined(typeof(StripAccentsAttribute)), copy.IsDefined(typeof(StripAccentsAttribute)));
		}
		// The sequence must be exactly IdTdb, so any second indexed DTO property fails the test.
		Assert.Equal(["IdTdb"], dto.GetProperties().Where(p => p.IsDefined(typeof(IndexAttribute))).Select(p => p.Name));
	}
}
