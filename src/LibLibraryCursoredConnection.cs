/*
 * Builds the selection set for the LibLibraryCursoredConnection GraphQL type by pairing a With and
 * an Except method for each of five fields with a static metadata table. The scalar fields
 * totalCount and any go through WithScalarField. The edges, pageInfo and items fields need a
 * caller-built nested builder and go through WithObjectField. Each method returns the builder type
 * so calls chain. The metadata links edges to LibLibraryCursoredEdgeQueryBuilder, pageInfo to
 * CursoredPageInfoQueryBuilder and items to ILibLibraryQueryBuilder.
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
	
	public class LibLibraryCursoredConnectionQueryBuilder : GraphQlQueryBuilder<LibLibraryCursoredConnectionQueryBuilder>
	{
		
		protected override string TypeName => "LibLibraryCursoredConnection";
		
		/// <summary>
		/// Because the table is static, every instance shares it. Entries without IsComplex are
		/// scalar, and complex ones name the builder for their sub-selection. Every Name must stay
		/// equal to the literal used in the matching With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata {Name = "totalCount"},
			new GraphQlFieldMetadata {Name = "any"},
			new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(LibLibraryCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(ILibLibraryQueryBuilder)}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public LibLibraryCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
		
		public LibLibraryCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include then skip, even when both stay at
			// their null defaults. Those nulls are passed to WithScalarField unchanged.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public LibLibraryCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		
		public LibLibraryCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}
		
		public LibLibraryCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		
		public LibLibraryCursoredConnectionQueryBuilder WithEdges(LibLibraryCursoredEdgeQueryBuilder libLibraryCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The selection already built in the edge builder becomes the sub-selection of edges.
			// A null alias, include or skip is passed through as given.
			return WithObjectField("edges", alias, libLibraryCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public LibLibraryCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		public LibLibraryCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public LibLibraryCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		public LibLibraryCursoredConnectionQueryBuilder WithItems(ILibLibraryQueryBuilder iLibLibraryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iLibLibraryQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public LibLibraryCursoredConnectionQueryBuilder ExceptItems()
		{
			// The name must match the metadata entry for the field to be identified.
			return ExceptField("items");
		}
	}
	
	#endregion
}
