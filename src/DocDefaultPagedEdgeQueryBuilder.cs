/*
 * Selects fields of the DocDefaultPagedEdge type, which DocDefaultPagedConnectionQueryBuilder
 * takes for edges. Its fields, their names and their builder types match the cursored edge
 * builder, and only the class and type name differ. The static AllFieldMetadata table is shared by
 * every instance and is returned through AllFields.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocDefaultPagedEdgeQueryBuilder : GraphQlQueryBuilder<DocDefaultPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "DocDefaultPagedEdge";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// node and fullTextHit carry builder types and IsComplex, while cursor is a plain scalar
		/// with neither.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocDefaultQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};

		public DocDefaultPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The given IDocDefaultQueryBuilder supplies the nested selection for node, and alias and
		/// the include/skip pair pass through to WithObjectField.
		/// </summary>
		public DocDefaultPagedEdgeQueryBuilder WithNode(IDocDefaultQueryBuilder iDocDefaultQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iDocDefaultQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public DocDefaultPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}

#pragma warning restore CS1591
