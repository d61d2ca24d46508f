/*
 * Builds selections on SevParticipantRulePagedEdge, one entry of a paged rule connection: the
 * scalar cursor field, a rule node through ISevParticipantRuleQueryBuilder, and fullTextHit
 * through FullTextHitQueryBuilder. Each method forwards to the generic base and returns this
 * builder type so that calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevParticipantRulePagedEdgeQueryBuilder : GraphQlQueryBuilder<SevParticipantRulePagedEdgeQueryBuilder>
	{
		protected override string TypeName => "SevParticipantRulePagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public SevParticipantRulePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Even a paged edge exposes a cursor scalar, requested here like any other scalar.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRulePagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public SevParticipantRulePagedEdgeQueryBuilder WithNode(ISevParticipantRuleQueryBuilder iSevParticipantRuleQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The rule builder passed in is forwarded without a check and defines the node's
			// subfields.
			return WithObjectField("node", alias, iSevParticipantRuleQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRulePagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public SevParticipantRulePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// fullTextHit is selected on the edge, alongside the node rather than inside it.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRulePagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// These three entries mirror the edge's With methods, with builder types only on the
		/// complex ones.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor" }, 
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevParticipantRuleQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }, 
		};
	}
}
