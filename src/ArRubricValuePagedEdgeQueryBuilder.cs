/*
 * Describes the fields of ArRubricValuePagedEdge: a scalar cursor plus node and fullTextHit, which
 * nest a child builder's selection. With methods add a field via the generic base and return this
 * builder for chaining. Except methods remove a field by name.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ArRubricValuePagedEdgeQueryBuilder : GraphQlQueryBuilder<ArRubricValuePagedEdgeQueryBuilder>
	{
		protected override string TypeName => "ArRubricValuePagedEdge";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// A shared static list exposed through AllFields. Its names must match the strings in the
		/// methods below. Complex entries name the builder type for their sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", QueryBuilderType = typeof(IArRubricValueQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "fullTextHit", QueryBuilderType = typeof(FullTextHitQueryBuilder), IsComplex = true }
		};
		/// <summary>
		/// Directives are passed as a two-element array, null or not.
		/// </summary>
		public ArRubricValuePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		public ArRubricValuePagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
		/// <summary>
		/// Node takes the interface-typed value builder, matching the metadata entry for "node".
		/// </summary>
		public ArRubricValuePagedEdgeQueryBuilder WithNode(IArRubricValueQueryBuilder iArRubricValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iArRubricValueQueryBuilder, new GraphQlDirective[] { include, skip });
		public ArRubricValuePagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
		public ArRubricValuePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		public ArRubricValuePagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}
