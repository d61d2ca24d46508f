/*
 * Describes the fields of ArRubricValueCursoredEdge: the scalar cursor and two object fields, node
 * and fullTextHit, each filled from a child builder. With methods add a field through the generic
 * base and return this builder for chaining. Except methods drop a field by name.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ArRubricValueCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ArRubricValueCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "ArRubricValueCursoredEdge";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// A shared static list exposed through AllFields. Its names must match the strings passed
		/// to the With and Except methods. The two complex entries record which builder type builds
		/// their sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", QueryBuilderType = typeof(IArRubricValueQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "fullTextHit", QueryBuilderType = typeof(FullTextHitQueryBuilder), IsComplex = true }
		};
		/// <summary>
		/// Both directive slots go to the base even when null.
		/// </summary>
		public ArRubricValueCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		public ArRubricValueCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
		/// <summary>
		/// The node builder is typed by interface, as the connection's items field is.
		/// </summary>
		public ArRubricValueCursoredEdgeQueryBuilder WithNode(IArRubricValueQueryBuilder iArRubricValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iArRubricValueQueryBuilder, new GraphQlDirective[] { include, skip });
		public ArRubricValueCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
		public ArRubricValueCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		public ArRubricValueCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}
