/*
 * Builds the field selection for a UfolderCursoredConnection, a connection whose nodes are
 * described by IUfolderQueryBuilder. totalCount and any are scalars selected by name. edges,
 * pageInfo and items each take a child builder that shapes the nested block. Edges go through
 * UfolderCursoredEdgeQueryBuilder and page data through CursoredPageInfoQueryBuilder. All With and
 * Except methods return this builder so calls chain.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UfolderCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UfolderCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "UfolderCursoredConnection";
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// One static array serves every instance. An entry's QueryBuilderType names the builder
		/// that its With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata() { Name = "totalCount" },
			new GraphQlFieldMetadata() { Name = "any" },
			new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UfolderCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUfolderQueryBuilder) }
		};

		/// <summary>
		/// System. Int32
		/// </summary>
		public UfolderCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A two-slot array holds include then skip, and either slot may be null.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderCursoredConnectionQueryBuilder ExceptTotalCount()
		{
				// Uses the name string from WithTotalCount, so both must change together.
				return ExceptField("totalCount");
		}
		
		
		/// <summary>
		/// System. Boolean
		/// </summary>
		public UfolderCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderCursoredConnectionQueryBuilder ExceptAny()
		{
				return ExceptField("any");
		}
		
		
		public UfolderCursoredConnectionQueryBuilder WithEdges(UfolderCursoredEdgeQueryBuilder ufolderCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The Ufolder edge builder supplies the fields selected inside edges.
			return WithObjectField("edges", alias, ufolderCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderCursoredConnectionQueryBuilder ExceptEdges()
		{
				return ExceptField("edges");
		}
		
		
		public UfolderCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored page info is chosen here, while UfolderPagedConnectionQueryBuilder takes
			// the paged variant.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderCursoredConnectionQueryBuilder ExceptPageInfo()
		{
				return ExceptField("pageInfo");
		}
		
		
		public UfolderCursoredConnectionQueryBuilder WithItems(IUfolderQueryBuilder iUfolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items returns IUfolderQueryBuilder nodes directly, without the cursor and
			// fullTextHit found on edges.
			return WithObjectField("items", alias, iUfolderQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderCursoredConnectionQueryBuilder ExceptItems()
		{
				return ExceptField("items");
		}
		
		/// <summary>
		/// Passes null for both base arguments and makes no WithTypeName call, so nothing is
		/// selected until a With method runs.
		/// </summary>
		public UfolderCursoredConnectionQueryBuilder()
		: base(null, null)
		{
		}
	}
}
