/*
 * Builds selections on SevParticipantCursoredEdge, one entry of a cursored participant connection:
 * the scalar cursor field, the node object selected through ISevParticipantQueryBuilder, and a
 * fullTextHit object selected through FullTextHitQueryBuilder. Callers build the nested builders
 * first and pass them in, and each call forwards to the generic base and returns this builder type
 * for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevParticipantCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SevParticipantCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "SevParticipantCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public SevParticipantCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The cursor is a scalar, so only the alias and the include/skip pair go with its
			// name.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public SevParticipantCursoredEdgeQueryBuilder WithNode(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The node builder is forwarded without any check, so its selection becomes the node's
			// subfields.
			return WithObjectField("node", alias, iSevParticipantQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public SevParticipantCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// fullTextHit sits on the edge beside node, not inside the participant selection.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevParticipantCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// The three edge fields are listed here; the two complex entries name the builder types
		/// their With methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor" }, 
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevParticipantQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }, 
		};
	}
}
