/*
 * Builds selection sets for PrjSignTaskPagedConnection, which has the same five fields as the
 * cursored sign-task connection. Here edges nests a PrjSignTaskPagedEdgeQueryBuilder and pageInfo
 * a PagedPageInfoQueryBuilder. Each With or Except method passes a literal field name to the base
 * class and returns its result, so calls chain on one instance. AllFieldMetadata repeats the names
 * with the builder type that each object field takes.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A GraphQL query builder for the <see cref="PrjSignTaskPagedConnection" /> graph type.
	/// </summary>
	public class PrjSignTaskPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjSignTaskPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name given to the base. It must match the schema spelling.
		/// </summary>
		protected override string TypeName => "PrjSignTaskPagedConnection";

		/// <summary>
		/// Points at the static table, so every instance reports the same five fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public PrjSignTaskPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are placed in a two-element array, and a null in either slot is
			// passed through unchanged.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public PrjSignTaskPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// any is a plain scalar, so it takes no nested builder.
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public PrjSignTaskPagedConnectionQueryBuilder WithEdges(PrjSignTaskPagedEdgeQueryBuilder prjSignTaskPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only a paged sign-task edge builder fits this parameter, so cursored edge builders
			// cannot be mixed in.
			return WithObjectField("edges", alias, prjSignTaskPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public PrjSignTaskPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// PagedPageInfoQueryBuilder is the one point where this class differs from the
			// cursored variant, apart from the edge type.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public PrjSignTaskPagedConnectionQueryBuilder WithItems(IPrjSignTaskQueryBuilder iPrjSignTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items bypasses edges and nests the sign-task interface builder directly.
			return WithObjectField("items", alias, iPrjSignTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// The base receives null for both arguments, and this class adds no state.
		/// </summary>
		public PrjSignTaskPagedConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// The entries follow the order of the methods above. The object entries set IsComplex and
		/// a QueryBuilderType that matches their With method's parameter.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjSignTaskPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjSignTaskQueryBuilder) },
		};
	}
}
