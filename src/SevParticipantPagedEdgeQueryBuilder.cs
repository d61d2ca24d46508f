/*
 * Builds selections on SevParticipantPagedEdge, one entry of a paged participant connection: the
 * scalar cursor field, node through ISevParticipantQueryBuilder, and fullTextHit through
 * FullTextHitQueryBuilder. Each method forwards the literal field name and any nested builder to
 * the generic base and returns that result typed as this builder, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevParticipantPagedEdgeQueryBuilder : GraphQlQueryBuilder<SevParticipantPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "SevParticipantPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public SevParticipantPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The include and skip arguments both default to null, so a bare call still sends a
			// two-slot array.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public SevParticipantPagedEdgeQueryBuilder WithNode(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The nested builder is passed through unchecked; it alone decides the node's
			// subfields.
			return WithObjectField("node", alias, iSevParticipantQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public SevParticipantPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// fullTextHit belongs to the edge itself, separate from the node selection.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Three fields are listed here, with a builder type recorded only for node and
		/// fullTextHit.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor" }, 
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevParticipantQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }, 
		};
	}
}
