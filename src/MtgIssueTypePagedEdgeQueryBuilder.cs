/*
 * Builds the selection set for the MtgIssueTypePagedEdge GraphQL type, which
 * MtgIssueTypePagedConnectionQueryBuilder selects through its edges field. cursor is a scalar,
 * while node and fullTextHit take an IMtgIssueTypeQueryBuilder and a FullTextHitQueryBuilder for
 * their subfields. Each With method has an Except partner that passes the same name to
 * ExceptField.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgIssueTypePagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssueTypePagedEdgeQueryBuilder>
	{
		/// <summary>
		/// These are the same three fields as the other edge builders here, except for node's
		/// builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = "cursor" },
				new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgIssueTypeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		protected override string TypeName => "MtgIssueTypePagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public MtgIssueTypePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public MtgIssueTypePagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public MtgIssueTypePagedEdgeQueryBuilder WithNode(IMtgIssueTypeQueryBuilder iMtgIssueTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iMtgIssueTypeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public MtgIssueTypePagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public MtgIssueTypePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		/// <summary>
		/// Uses the same literal as WithFullTextHit, so the two must change together.
		/// </summary>
		public MtgIssueTypePagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
