/*
 * Builds the field selection for a cursor-paginated connection of decided meeting issues. The
 * scalars totalCount and any go through WithScalarField. The edges, pageInfo and items fields each
 * take a nested builder, so a query grows as a tree of builders. The field set matches the common
 * requisites cursored connection, with the decided-issue edge and interface builders in place of
 * the requisites ones. Each Except method removes by the same name its With method adds, and every
 * call returns this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgIssueDecidedCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssueDecidedCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// The type name is given to the base class through the override, not held per instance.
		/// </summary>
		protected override string TypeName => "MtgIssueDecidedCursoredConnection";

		/// <summary>
		/// A static, readonly array shared by every instance. The edges, pageInfo and items entries
		/// name the builder types their With methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "totalCount", },
			new GraphQlFieldMetadata { Name = "any", },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgIssueDecidedCursoredEdgeQueryBuilder), },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgIssueDecidedQueryBuilder), },
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The two directives always go into a two-slot array, even when null, and the last
		/// argument passed to WithScalarField is null.
		/// </summary>
		public MtgIssueDecidedCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public MtgIssueDecidedCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Only a cursored decided-issue edge builder fits here, which keeps paged edge selections
		/// out of this connection.
		/// </summary>
		public MtgIssueDecidedCursoredConnectionQueryBuilder WithEdges(MtgIssueDecidedCursoredEdgeQueryBuilder mtgIssueDecidedCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, mtgIssueDecidedCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Like the other cursored connection, this uses CursoredPageInfoQueryBuilder for its page
		/// information.
		/// </summary>
		public MtgIssueDecidedCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Items and edge nodes both take IMtgIssueDecidedQueryBuilder, so one selection can serve
		/// both.
		/// </summary>
		public MtgIssueDecidedCursoredConnectionQueryBuilder WithItems(IMtgIssueDecidedQueryBuilder iMtgIssueDecidedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iMtgIssueDecidedQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
