/*
 * Builds the selection set for one CustomStorageCursoredEdge: cursor is a scalar field, while node
 * and fullTextHit each take a nested builder, and every With or Except call returns this builder
 * for chaining. AllFields exposes the static metadata for those three names, which must keep the
 * same spelling as the string literals in the methods.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CustomStorageCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<CustomStorageCursoredEdgeQueryBuilder>
	{
	    protected override string TypeName => "CustomStorageCursoredEdge";
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public CustomStorageCursoredEdgeQueryBuilder WithCursor(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
	
		public CustomStorageCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
	
		public CustomStorageCursoredEdgeQueryBuilder WithNode(
			ICustomStorageQueryBuilder iCustomStorageQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			// node takes ICustomStorageQueryBuilder, the same builder type the connection takes
			// for items, so one sub-selection shape fits both places.
			return WithObjectField("node", alias, iCustomStorageQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public CustomStorageCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
	
		public CustomStorageCursoredEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public CustomStorageCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	
		/// <summary>
		/// Passes null for both base constructor arguments, as every builder in this group does.
		/// </summary>
		public CustomStorageCursoredEdgeQueryBuilder()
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
