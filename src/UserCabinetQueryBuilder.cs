/*
 * Builds GraphQL selections for the UserCabinet type. It has eight scalar fields and two nested
 * object fields, cabinet and userCl. A With call adds one field to the selection through the base
 * class, and an Except call removes one by name. The field list is also kept in the static
 * AllFieldMetadata array. The base class consults that array through AllFields, and TypeName
 * reports the schema type name to it. All methods return the builder type so selections read as
 * one chained expression. Compiler warnings for missing XML comments and unused private fields are
 * suppressed for the file's span.
 */
#pragma warning disable CS1591
#pragma warning disable CS0169

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserCabinetQueryBuilder
		: GraphQlQueryBuilder<UserCabinetQueryBuilder>
	{
		/// <summary>
		/// The expression-bodied override returns the same verbatim literal on every read and
		/// stores nothing.
		/// </summary>
		protected override string TypeName => @"UserCabinet";

		/// <summary>
		/// The override exposes the private static array as a read-only list, so callers see all
		/// ten entries in declaration order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Alias and directives are optional. With all defaults the base receives the field name, a
		/// null alias and a two-element array of nulls.
		/// </summary>
		public UserCabinetQueryBuilder WithIsnCabinet(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnCabinet", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCabinetQueryBuilder ExceptIsnCabinet()
		{
			return ExceptField("isnCabinet");
		}

		public UserCabinetQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCabinetQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// Like every scalar selector here, this one forwards to WithScalarField and adds no checks
		/// of its own.
		/// </summary>
		public UserCabinetQueryBuilder WithFoldersAvailable(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("foldersAvailable", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCabinetQueryBuilder ExceptFoldersAvailable()
		{
			return ExceptField("foldersAvailable");
		}

		public UserCabinetQueryBuilder WithOrderWork(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("orderWork", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCabinetQueryBuilder ExceptOrderWork()
		{
			return ExceptField("orderWork");
		}

		/// <summary>
		/// The name passed here, homeCabinet, must be spelled the same as its AllFieldMetadata
		/// entry. Both strings are edited by hand.
		/// </summary>
		public UserCabinetQueryBuilder WithHomeCabinet(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("homeCabinet", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCabinetQueryBuilder ExceptHomeCabinet()
		{
			return ExceptField("homeCabinet");
		}

		public UserCabinetQueryBuilder WithHideInaccessible(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("hideInaccessible", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCabinetQueryBuilder ExceptHideInaccessible()
		{
			return ExceptField("hideInaccessible");
		}

		public UserCabinetQueryBuilder WithHideInaccessiblePrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("hideInaccessiblePrj", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCabinetQueryBuilder ExceptHideInaccessiblePrj()
		{
			return ExceptField("hideInaccessiblePrj");
		}

		public UserCabinetQueryBuilder WithIsAssistant(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isAssistant", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCabinetQueryBuilder ExceptIsAssistant()
		{
			return ExceptField("isAssistant");
		}

		/// <summary>
		/// The caller's ICabinetQueryBuilder defines which subfields of cabinet are requested. The
		/// alias and directives apply to the cabinet field itself, not to those subfields.
		/// </summary>
		public UserCabinetQueryBuilder WithCabinet(ICabinetQueryBuilder iCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("cabinet", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		/// <summary>
		/// Removal is by field name alone, so it takes no alias or directive arguments.
		/// </summary>
		public UserCabinetQueryBuilder ExceptCabinet()
		{
			return ExceptField("cabinet");
		}

		/// <summary>
		/// This works the same way as WithCabinet, but for the userCl field, and it takes an
		/// IUserClQueryBuilder.
		/// </summary>
		public UserCabinetQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public UserCabinetQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// The ten entries follow the order of the methods above. The two object fields are the
		/// only ones with a QueryBuilderType, and each names the interface its With method takes.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnCabinet", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "foldersAvailable", IsComplex = false },
			new GraphQlFieldMetadata { Name = "orderWork", IsComplex = true },
			new GraphQlFieldMetadata { Name = "homeCabinet", IsComplex = true },
			new GraphQlFieldMetadata { Name = "hideInaccessible", IsComplex = true },
			new GraphQlFieldMetadata { Name = "hideInaccessiblePrj", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isAssistant", IsComplex = true },
			new GraphQlFieldMetadata { Name = "cabinet", IsComplex = true, QueryBuilderType = typeof(ICabinetQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};
	}
}

#pragma warning restore CS1591
#pragma warning restore CS0169
