/*
 * Builds the selection set for the LibLibraryCursoredEdge GraphQL type. It has one scalar field,
 * cursor, selected through WithScalarField. It has two object fields, node and fullTextHit, which
 * take a caller-built nested builder and go through WithObjectField. A static metadata table lists
 * the three fields and the builder type for each complex one. Every method returns the builder
 * type so calls chain.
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
	
	public class LibLibraryCursoredEdgeQueryBuilder : GraphQlQueryBuilder<LibLibraryCursoredEdgeQueryBuilder>
	{
		
		protected override string TypeName => "LibLibraryCursoredEdge";
		
		/// <summary>
		/// Static, so all instances share it. Only cursor lacks IsComplex. The node entry uses
		/// ILibLibraryQueryBuilder and fullTextHit uses FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata {Name = "cursor"},
			new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(ILibLibraryQueryBuilder)},
			new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public LibLibraryCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
		
		public LibLibraryCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}
		
		public LibLibraryCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		
		public LibLibraryCursoredEdgeQueryBuilder WithNode(ILibLibraryQueryBuilder iLibLibraryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip arguments fill a fixed two-slot array in that order. If either
			// is left null, a null entry is passed through.
			return WithObjectField("node", alias, iLibLibraryQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public LibLibraryCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		public LibLibraryCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public LibLibraryCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
	
	#endregion
}
