/*
 * Builds the selection set for one DeloBlobCursoredEdge: cursor is a scalar, node takes an
 * IDeloBlobQueryBuilder and fullTextHit a FullTextHitQueryBuilder. With methods add a field with
 * an optional alias and directives and return the builder; Except methods pass the name to
 * ExceptField. AllFields returns the static table of these three names.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeloBlobCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<DeloBlobCursoredEdgeQueryBuilder>
	{
	    protected override string TypeName => "DeloBlobCursoredEdge";
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public DeloBlobCursoredEdgeQueryBuilder WithCursor(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
	
		public DeloBlobCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
	
		public DeloBlobCursoredEdgeQueryBuilder WithNode(
			IDeloBlobQueryBuilder iDeloBlobQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			// The blob builder passed here supplies the fields selected on each edge's node.
			return WithObjectField("node", alias, iDeloBlobQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public DeloBlobCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
	
		public DeloBlobCursoredEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public DeloBlobCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	
		public DeloBlobCursoredEdgeQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// node and fullTextHit are the complex entries; cursor carries only a name, matching its
		/// scalar With method.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IDeloBlobQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};
	}
}
