/*
 * Builds the selection set for the FileTypeClCursoredEdge GraphQL type. It has one scalar field,
 * cursor, handled by WithScalarField. It has two object fields, node and fullTextHit, which take a
 * caller-built nested builder and are handled by WithObjectField. A static metadata table lists
 * the three fields and the builder type for each complex one. Every method returns this builder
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
	
	public class FileTypeClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<FileTypeClCursoredEdgeQueryBuilder>
	{
		
		protected override string TypeName => "FileTypeClCursoredEdge";
		
		/// <summary>
		/// Static, so all instances share it. Only cursor lacks IsComplex. The node entry points at
		/// IFileTypeClQueryBuilder and fullTextHit at FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata {Name = "cursor"},
			new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IFileTypeClQueryBuilder)},
			new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public FileTypeClCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
		
		public FileTypeClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}
		
		public FileTypeClCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		
		public FileTypeClCursoredEdgeQueryBuilder WithNode(IFileTypeClQueryBuilder iFileTypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip arguments go into a fixed two-slot array in that order. Any
			// left null are passed through as null entries.
			return WithObjectField("node", alias, iFileTypeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public FileTypeClCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		public FileTypeClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public FileTypeClCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
	
	#endregion
}
