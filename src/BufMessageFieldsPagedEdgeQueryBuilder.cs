/*
 * Builds the selection set for the BufMessageFieldsPagedEdge GraphQL type. Its fields, methods and
 * builder types match the cursored message-fields edge apart from the type name. cursor is a
 * scalar added with WithScalarField, while node and fullTextHit are added with WithObjectField and
 * a nested builder that selects their subfields.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufMessageFieldsPagedEdgeQueryBuilder : GraphQlQueryBuilder<BufMessageFieldsPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Static and shared by every instance. node is tied to IBufMessageFieldsQueryBuilder and
		/// fullTextHit to FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = "cursor" },
				new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBufMessageFieldsQueryBuilder) },
				new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		protected override string TypeName => "BufMessageFieldsPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Leaving alias, include and skip at null still passes a two-element directive array to
		/// the base helper.
		/// </summary>
		public BufMessageFieldsPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public BufMessageFieldsPagedEdgeQueryBuilder WithNode(IBufMessageFieldsQueryBuilder iBufMessageFieldsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iBufMessageFieldsQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public BufMessageFieldsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
