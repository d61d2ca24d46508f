/*
 * Describes the fields of MtgIssueTypeCursoredEdge: the scalar cursor and the object fields node
 * and fullTextHit, each filled from a child builder. With methods add a field via the generic base
 * and return this builder for chaining. Except methods drop a field by name.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgIssueTypeCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssueTypeCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "MtgIssueTypeCursoredEdge";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// A shared static list exposed through AllFields. Names must match the strings passed by
		/// the methods below. The complex entries record the builder type for each sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", QueryBuilderType = typeof(IMtgIssueTypeQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "fullTextHit", QueryBuilderType = typeof(FullTextHitQueryBuilder), IsComplex = true }
		};
		/// <summary>
		/// Both directive slots reach the base even when null.
		/// </summary>
		public MtgIssueTypeCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		public MtgIssueTypeCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
		/// <summary>
		/// Node is typed by the issue-type interface, as the connection's items field is.
		/// </summary>
		public MtgIssueTypeCursoredEdgeQueryBuilder WithNode(IMtgIssueTypeQueryBuilder iMtgIssueTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iMtgIssueTypeQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgIssueTypeCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
		public MtgIssueTypeCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgIssueTypeCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}
