/*
 * Builds selections on SevParticipantRuleCursoredEdge, one entry of a cursored rule connection:
 * the scalar cursor field, a rule node through ISevParticipantRuleQueryBuilder, and fullTextHit
 * through FullTextHitQueryBuilder. Each call goes to the generic base with the literal field name
 * and returns this builder type, so selections chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevParticipantRuleCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SevParticipantRuleCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "SevParticipantRuleCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public SevParticipantRuleCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The directive array keeps include first and skip second, with null in a slot that
			// was not given.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRuleCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public SevParticipantRuleCursoredEdgeQueryBuilder WithNode(ISevParticipantRuleQueryBuilder iSevParticipantRuleQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The rule builder is forwarded unchanged and without a null check; its own selection
			// becomes the node's subfields.
			return WithObjectField("node", alias, iSevParticipantRuleQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRuleCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public SevParticipantRuleCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// This is the same FullTextHitQueryBuilder type that the participant and sync report
			// edges accept.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantRuleCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Only node and fullTextHit carry a QueryBuilderType, which matches the builder their With
		/// methods take.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor" }, 
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevParticipantRuleQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }, 
		};
	}
}
