/*
 * Builds the selection for one edge of the paged decided meeting issue connection. The edge has a
 * scalar cursor plus node and fullTextHit, both filled from caller-built builders. The fields and
 * methods match the cursored decided-issue edge builder apart from the type name and the builder's
 * own type. Every call returns this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgIssueDecidedPagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssueDecidedPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "MtgIssueDecidedPagedEdge";

		/// <summary>
		/// A static array shared by every instance. The node entry names
		/// IMtgIssueDecidedQueryBuilder and fullTextHit names FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "cursor", },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgIssueDecidedQueryBuilder), },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The cursor is a scalar, selected with an optional alias and optional include and skip
		/// directives.
		/// </summary>
		public MtgIssueDecidedPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node builder is passed through as it is, so its field choices decide the node part
		/// of each edge.
		/// </summary>
		public MtgIssueDecidedPagedEdgeQueryBuilder WithNode(IMtgIssueDecidedQueryBuilder iMtgIssueDecidedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iMtgIssueDecidedQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// The fullTextHit selection is attached from the FullTextHitQueryBuilder that the caller
		/// supplies.
		/// </summary>
		public MtgIssueDecidedPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
