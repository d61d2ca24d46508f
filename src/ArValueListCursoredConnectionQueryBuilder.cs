
/*
 * Builds the field selection for the ArValueListPagedConnection GraphQL type through chained
 * calls. Each With method passes a field name, an optional alias and the include/skip directives
 * to the inherited builder, and each Except method removes the field of the same name. The scalars
 * totalCount and any take no sub-builder. The edges, pageInfo and items fields each take a child
 * builder that chooses their own subfields. The static metadata array lists the same five fields
 * and is what AllFields returns.
 */
using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The generic argument is this class itself, so the inherited helpers hand back this type and
	/// calls such as WithTotalCount().WithAny() can be chained.
	/// </summary>
	public class ArValueListCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ArValueListCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "ArValueListCursoredConnection";

		/// <summary>
		/// A list of all available fields.
		/// Note that this does NOT include fields defined in interfaces or fragments.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Field methods
		public ArValueListCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip go into one array in that order, and either one may be left null.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field totalCount from the resulting query.
		/// </summary>
		public ArValueListCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public ArValueListCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field any from the resulting query.
		/// </summary>
		public ArValueListCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public ArValueListCursoredConnectionQueryBuilder WithEdges(ArValueListCursoredEdgeQueryBuilder arValueListCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The builder type here must match the QueryBuilderType recorded for edges in
			// AllFieldMetadata, so change the two together.
			return WithObjectField("edges", alias, arValueListCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field edges from the resulting query.
		/// </summary>
		public ArValueListCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public ArValueListCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A cursored connection takes CursoredPageInfoQueryBuilder here, where the paged
			// connection takes PagedPageInfoQueryBuilder.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field pageInfo from the resulting query.
		/// </summary>
		public ArValueListCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public ArValueListCursoredConnectionQueryBuilder WithItems(IArValueListQueryBuilder iArValueListQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iArValueListQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field items from the resulting query.
		/// </summary>
		public ArValueListCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		#endregion

		public ArValueListCursoredConnectionQueryBuilder() : base()
		{
		}

		/// <summary>
		/// This array is built once per class, not once per builder, and AllFields returns this
		/// same array on every call, typed as read-only; complex entries carry the builder type
		/// that their With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArValueListCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArValueListQueryBuilder) },
		};
	}
}
