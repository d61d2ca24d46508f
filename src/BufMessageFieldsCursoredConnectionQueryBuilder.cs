/*
 * Builds the selection set for the BufMessageFieldsCursoredConnection GraphQL type by chaining
 * With and Except calls on a base query builder that takes this class as its type argument, so
 * each call returns this concrete type. totalCount and any are scalar selections. edges, pageInfo
 * and items each take a nested builder that chooses their own subfields. Edges use
 * BufMessageFieldsCursoredEdgeQueryBuilder and pageInfo uses CursoredPageInfoQueryBuilder, while
 * both items and an edge's node are described by IBufMessageFieldsQueryBuilder.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufMessageFieldsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BufMessageFieldsCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Static table shared by all instances of this builder. Each name must match the literal
		/// used by the matching With and Except pair, and QueryBuilderType names the builder that
		/// selects a complex field's subfields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = "totalCount" },
				new GraphQlFieldMetadata { Name = "any" },
				new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BufMessageFieldsCursoredEdgeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
				new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBufMessageFieldsQueryBuilder) }
		};

		protected override string TypeName => "BufMessageFieldsCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public BufMessageFieldsCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// With no arguments both directive slots are null, but the array still has two
			// elements; the base helper decides what to do with them.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public BufMessageFieldsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public BufMessageFieldsCursoredConnectionQueryBuilder WithEdges(BufMessageFieldsCursoredEdgeQueryBuilder bufMessageFieldsCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, bufMessageFieldsCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public BufMessageFieldsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Typed like the node of BufMessageFieldsCursoredEdgeQueryBuilder, so items and edges.node
		/// are selected with the same kind of builder.
		/// </summary>
		public BufMessageFieldsCursoredConnectionQueryBuilder WithItems(IBufMessageFieldsQueryBuilder iBufMessageFieldsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iBufMessageFieldsQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
