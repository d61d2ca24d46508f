
/*
 * Builds the field selection for the ArValueListCursoredConnection GraphQL type, which has the
 * same five fields as the paged connection but a different edge type and page-info type. Each With
 * method hands a field name, an alias and the directive pair to the inherited scalar or object
 * helper, and each Except method drops that field by name. Child builders set the subfields of
 * edges, pageInfo and items. AllFields exposes the static metadata that describes these fields.
 */
using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing the class as its own generic argument lets the inherited helpers return this type,
	/// so field calls chain.
	/// </summary>
	public class ArValueListPagedConnectionQueryBuilder : GraphQlQueryBuilder<ArValueListPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "ArValueListPagedConnection";

		/// <summary>
		/// A list of all available fields.
		/// Note that this does NOT include fields defined in interfaces or fragments.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Field methods
		public ArValueListPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include first and skip second, and a slot
			// is null when that directive is omitted.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field totalCount from the resulting query.
		/// </summary>
		public ArValueListPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public ArValueListPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field any from the resulting query.
		/// </summary>
		public ArValueListPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public ArValueListPagedConnectionQueryBuilder WithEdges(ArValueListPagedEdgeQueryBuilder arValueListPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged edges use ArValueListPagedEdgeQueryBuilder, which must stay in step with the
			// edges entry in AllFieldMetadata.
			return WithObjectField("edges", alias, arValueListPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field edges from the resulting query.
		/// </summary>
		public ArValueListPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public ArValueListPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The page-info builder here is PagedPageInfoQueryBuilder, which is the main
			// difference from the cursored connection along with the edge type.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field pageInfo from the resulting query.
		/// </summary>
		public ArValueListPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public ArValueListPagedConnectionQueryBuilder WithItems(IArValueListQueryBuilder iArValueListQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iArValueListQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field items from the resulting query.
		/// </summary>
		public ArValueListPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		#endregion

		public ArValueListPagedConnectionQueryBuilder() : base()
		{
		}

		/// <summary>
		/// This array is shared by every instance of the class, and totalCount and any are marked
		/// non-complex because they have no sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ArValueListPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IArValueListQueryBuilder) },
		};
	}
}
