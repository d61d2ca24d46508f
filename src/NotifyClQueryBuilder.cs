/*
 * Builds the selection set for the NotifyCl GraphQL type by letting callers add or drop its fields
 * one call at a time. Each With method passes a field name, an optional alias and an include/skip
 * directive pair to the base builder's WithScalarField or WithObjectField. Each Except method
 * passes the same name to ExceptField, so the base class holds all selection state. AllFields
 * exposes a static metadata table that lists the eight fields this type offers.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Строка подписки
	/// </summary>
	public class NotifyClQueryBuilder : GraphQlQueryBuilder<NotifyClQueryBuilder>
	{
		/// <summary>
		/// Gets the name of the corresponding GraphQL type
		/// </summary>
		protected override string TypeName => "NotifyCl";

		/// <summary>
		/// All available fields metadata
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// Adds the isnLclassif field. The directive array always has two slots, include first and
		/// skip second, and a slot is null when that argument is left out. Field arguments are
		/// passed as null because this field takes none.
		/// </summary>
		public NotifyClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[]{include, skip}, null);
		}

		/// <summary>
		/// Drops a field by its name string, which must be spelled exactly as in WithIsnLclassif,
		/// because both methods identify the field only by that string.
		/// </summary>
		public NotifyClQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// GraphQL type: String</summary>
		public NotifyClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("classifName", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NotifyClQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}

		/// <summary>
		/// Признак секретности
		/// GraphQL type: Smallint</summary>
		public NotifyClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("protected", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NotifyClQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}

		/// <summary>
		/// GraphQL type: Smallint</summary>
		public NotifyClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NotifyClQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}

		/// <summary>
		/// Примечание к классификатору
		/// GraphQL type: String</summary>
		public NotifyClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NotifyClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		/// <summary>
		/// Вес для сортировки
		/// GraphQL type: Int</summary>
		public NotifyClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NotifyClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		/// <summary>
		/// GraphQL type: Smallint</summary>
		public NotifyClQueryBuilder WithSrok(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("srok", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NotifyClQueryBuilder ExceptSrok()
		{
			return ExceptField("srok");
		}

		/// <summary>
		/// Nests a sub-selection: the caller supplies a builder for the sevAssociation object, and
		/// it is passed unchanged to WithObjectField along with the alias and directives. The
		/// parameter type matches the QueryBuilderType recorded for this field in AllFieldMetadata.
		/// </summary>
		public NotifyClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}

		public NotifyClQueryBuilder ExceptSevAssociation()
		{
			return ExceptField("sevAssociation");
		}

		/// <summary>
		/// Parameterless, so a selection can start with new NotifyClQueryBuilder() and continue
		/// with chained With and Except calls.
		/// </summary>
		public NotifyClQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Shared by every instance and returned as-is by AllFields. The With and Except methods
		/// never read this table, so renaming a field means changing both the table entry and the
		/// strings in the matching methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				// IsComplex is set per entry exactly as written here, including on several fields
				// that the With methods add through WithScalarField. Editing the flag changes only
				// what AllFields reports, not how these methods build the selection.
				Name = "isnLclassif",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "classifName"
			},
			new GraphQlFieldMetadata
			{
				Name = "protected",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "deleted",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "note"
			},
			new GraphQlFieldMetadata
			{
				Name = "weight",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "srok",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "sevAssociation",
				IsComplex = true,
				QueryBuilderType = typeof(ISevAssociationQueryBuilder)
			}
		};
	}
}
