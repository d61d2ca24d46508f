/*
 * Builds the selection set for one CustomStoragePagedEdge, with the same three fields as the
 * cursored edge: cursor as a scalar, node with an ICustomStorageQueryBuilder and fullTextHit with
 * a FullTextHitQueryBuilder. Each With call adds one field with an optional alias and directives,
 * each Except call passes the name to ExceptField, and both return the builder for chaining.
 * AllFields exposes the static metadata for the three names.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CustomStoragePagedEdgeQueryBuilder
		: GraphQlQueryBuilder<CustomStoragePagedEdgeQueryBuilder>
	{
	    protected override string TypeName => "CustomStoragePagedEdge";
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public CustomStoragePagedEdgeQueryBuilder WithCursor(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			// The directive array keeps include before skip, and either entry is null when not
			// given.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
	
		public CustomStoragePagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
	
		public CustomStoragePagedEdgeQueryBuilder WithNode(
			ICustomStorageQueryBuilder iCustomStorageQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			return WithObjectField("node", alias, iCustomStorageQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public CustomStoragePagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
	
		public CustomStoragePagedEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			// fullTextHit takes its own nested builder, recorded in the metadata as
			// FullTextHitQueryBuilder.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public CustomStoragePagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	
		public CustomStoragePagedEdgeQueryBuilder()
			: base(null, null)
		{
		}
	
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
	            QueryBuilderType = typeof(ICustomStorageQueryBuilder),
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
