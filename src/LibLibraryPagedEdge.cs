/*
 * Builds the selection set for the LibLibraryPagedEdge GraphQL type. Its three fields match the
 * cursored edge: the scalar cursor, plus node and fullTextHit as object fields. Scalars go through
 * WithScalarField. Object fields go through WithObjectField with a nested builder supplied by the
 * caller. A static table records each field and its builder type, and every method returns the
 * builder for chaining.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

// ReSharper disable RedundantUsingDirective
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
// ReSharper disable PartialTypeWithSinglePart


namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region QueryBuilder
	
	public class LibLibraryPagedEdgeQueryBuilder : GraphQlQueryBuilder<LibLibraryPagedEdgeQueryBuilder>
	{
		
		protected override string TypeName => "LibLibraryPagedEdge";
		
		/// <summary>
		/// Static and shared. Only cursor is scalar. The node entry uses ILibLibraryQueryBuilder
		/// and fullTextHit uses FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata {Name = "cursor"},
			new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(ILibLibraryQueryBuilder)},
			new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public LibLibraryPagedEdgeQueryBuilder() : base(null, null)
		{
		}
		
		public LibLibraryPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}
		
		public LibLibraryPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		
		public LibLibraryPagedEdgeQueryBuilder WithNode(ILibLibraryQueryBuilder iLibLibraryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array keeps include first and skip second, and leaves null entries in
			// place when either is omitted.
			return WithObjectField("node", alias, iLibLibraryQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public LibLibraryPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		public LibLibraryPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public LibLibraryPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
	
	#endregion
}
