/*
 * Builds the selection for the FolderPagedConnection GraphQL type. Each With method hands a field
 * name, an optional alias and an include/skip pair to the base builder and returns what that call
 * returns, so calls chain. Object fields also take a child builder that supplies the nested
 * selection. Each Except method passes only the same field name to ExceptField. AllFieldMetadata
 * lists the five known fields and, for object fields, the builder type that describes their
 * contents.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FolderPagedConnectionQueryBuilder : GraphQlQueryBuilder<FolderPagedConnectionQueryBuilder>
	{
		
		/// <summary>
		/// The schema type name this builder targets, supplied to the base class through this
		/// override; it must match the server's type name exactly.
		/// </summary>
		protected override string TypeName
		{
			get
			{
					return "FolderPagedConnection";
			}
		}

        /// <summary>
        /// Returns the static table shared by every instance, so no per-instance copy is built.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => FolderPagedConnectionQueryBuilder.AllFieldMetadata;
		
		public FolderPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include first and skip second, and either
			// may be null when the caller leaves it out. The trailing null means totalCount is
			// sent with no GraphQL arguments.
			return this.WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public FolderPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return this.ExceptField("totalCount");
		}
        
		public FolderPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public FolderPagedConnectionQueryBuilder ExceptAny()
		{
			return this.ExceptField("any");
		}
        
		public FolderPagedConnectionQueryBuilder WithEdges(FolderPagedEdgeQueryBuilder folderPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The child builder is forwarded as given, so its own With calls decide what is
			// selected under edges. Its type, FolderPagedEdgeQueryBuilder, matches the
			// QueryBuilderType recorded for edges in AllFieldMetadata.
			return this.WithObjectField("edges", alias, folderPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public FolderPagedConnectionQueryBuilder ExceptEdges()
		{
			return this.ExceptField("edges");
		}
        
		public FolderPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// pageInfo here uses PagedPageInfoQueryBuilder, the paged form, not the cursored one.
			return this.WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public FolderPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return this.ExceptField("pageInfo");
		}
        
		public FolderPagedConnectionQueryBuilder WithItems(IFolderQueryBuilder iFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items takes the same IFolderQueryBuilder type as node on
			// FolderPagedEdgeQueryBuilder, so folders can be read either straight from the list or
			// through the edges.
			return this.WithObjectField("items", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public FolderPagedConnectionQueryBuilder ExceptItems()
		{
			return this.ExceptField("items");
		}
        
		public FolderPagedConnectionQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// Names here must equal the literal strings used by the With and Except methods. Entries
		/// with IsComplex and a QueryBuilderType are the object fields, and that type is the one
		/// each With method takes as its child builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
			new GraphQlFieldMetadata { Name = "totalCount" },
            
			new GraphQlFieldMetadata { Name = "any" },
            
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(FolderPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IFolderQueryBuilder) },
		};
	}
}
