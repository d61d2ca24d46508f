/*
 * Describes the fields of MtgDecisionTypePagedEdge: a scalar cursor plus node and fullTextHit,
 * which nest a child builder's selection. With methods add a field via the generic base and return
 * this builder for chaining. Except methods remove a field by name.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgDecisionTypePagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgDecisionTypePagedEdgeQueryBuilder>
	{
		protected override string TypeName => "MtgDecisionTypePagedEdge";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// A shared static list exposed through AllFields. Its names must match the strings in the
		/// methods below. The complex entries name the builder type for each sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", QueryBuilderType = typeof(IMtgDecisionTypeQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "fullTextHit", QueryBuilderType = typeof(FullTextHitQueryBuilder), IsComplex = true }
		};
		/// <summary>
		/// Directives go to the base as a two-element array, null or not.
		/// </summary>
		public MtgDecisionTypePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypePagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
		/// <summary>
		/// Node takes the decision-type interface builder, matching its metadata entry.
		/// </summary>
		public MtgDecisionTypePagedEdgeQueryBuilder WithNode(IMtgDecisionTypeQueryBuilder iMtgDecisionTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iMtgDecisionTypeQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypePagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
		public MtgDecisionTypePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypePagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}
