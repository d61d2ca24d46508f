/*
 * Builds the field selection for a cursor-paginated connection of common requisites info records
 * by chaining method calls. The scalars totalCount and any go through WithScalarField. The edges,
 * pageInfo and items fields each take a nested builder for their own type, so a query forms a tree
 * of builders rooted here. Each With method has an Except method that hands the same field-name
 * string to ExceptField. Every method returns this builder type, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CommonRequisitesInfoCursoredConnectionQueryBuilder : GraphQlQueryBuilder<CommonRequisitesInfoCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name this builder stands for, given to the generic base class through
		/// the override rather than stored per instance.
		/// </summary>
		protected override string TypeName => "CommonRequisitesInfoCursoredConnection";

		/// <summary>
		/// The array is static and readonly, so one copy is shared by every instance. Complex
		/// entries name the builder type expected for that field, and items names the same
		/// interface builder that an edge uses for its node.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "totalCount", },
			new GraphQlFieldMetadata { Name = "any", },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CommonRequisitesInfoCursoredEdgeQueryBuilder), },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICommonRequisitesInfoQueryBuilder), },
		};
		/// <summary>
		/// Hands the shared array out as a read-only list, so callers of AllFields cannot reassign
		/// its slots through this property.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The alias, include and skip arguments all default to null, so a bare call selects the
		/// field unaliased and with no directive.
		/// </summary>
		public CommonRequisitesInfoCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The two directives always go into a two-slot array, even when either or both are
			// null, so the base method gets a fixed-length array whose entries may be null.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public CommonRequisitesInfoCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// The caller builds the edge selection beforehand and passes it in; this method attaches
		/// it under the edges name with the given alias and directives.
		/// </summary>
		public CommonRequisitesInfoCursoredConnectionQueryBuilder WithEdges(CommonRequisitesInfoCursoredEdgeQueryBuilder commonRequisitesInfoCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, commonRequisitesInfoCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Cursored connections take a CursoredPageInfoQueryBuilder here, while the paged
		/// connection builders take a PagedPageInfoQueryBuilder instead.
		/// </summary>
		public CommonRequisitesInfoCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Items takes the same interface builder type that an edge takes for its node, so one
		/// selection shape can be reused for both fields.
		/// </summary>
		public CommonRequisitesInfoCursoredConnectionQueryBuilder WithItems(ICommonRequisitesInfoQueryBuilder iCommonRequisitesInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iCommonRequisitesInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
