/*
 * Describes the fields of MtgDecisionTypeCursoredEdge: the scalar cursor and the object fields
 * node and fullTextHit, each filled from a child builder. With methods add a field through the
 * generic base and return this builder for chaining. Except methods drop a field by name.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgDecisionTypeCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgDecisionTypeCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "MtgDecisionTypeCursoredEdge";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// A shared static list exposed through AllFields. Names must match the strings passed by
		/// the methods below. The complex entries record which builder type builds each
		/// sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", QueryBuilderType = typeof(IMtgDecisionTypeQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "fullTextHit", QueryBuilderType = typeof(FullTextHitQueryBuilder), IsComplex = true }
		};
		/// <summary>
		/// Both directive slots reach the base even when null.
		/// </summary>
		public MtgDecisionTypeCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypeCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
		/// <summary>
		/// Node is typed by the decision-type interface, as the connection's items field is.
		/// </summary>
		public MtgDecisionTypeCursoredEdgeQueryBuilder WithNode(IMtgDecisionTypeQueryBuilder iMtgDecisionTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iMtgDecisionTypeQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypeCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
		public MtgDecisionTypeCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypeCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}
