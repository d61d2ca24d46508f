/*
 * Builds the selection set for the FileTypeClPagedConnection GraphQL type. It offers a With and an
 * Except method for each of its five fields and keeps a static metadata table. It mirrors the
 * cursored connection builder, except that edges use FileTypeClPagedEdgeQueryBuilder and pageInfo
 * uses PagedPageInfoQueryBuilder. The scalar fields totalCount and any go through WithScalarField,
 * and the three object fields go through WithObjectField with a caller-built nested builder. Each
 * method returns the builder type for chaining.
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
	
	public class FileTypeClPagedConnectionQueryBuilder : GraphQlQueryBuilder<FileTypeClPagedConnectionQueryBuilder>
	{
		
		protected override string TypeName => "FileTypeClPagedConnection";
		
		/// <summary>
		/// Shared by every instance. The scalar entries carry only a Name, and the complex entries
		/// add IsComplex and the builder type used for their sub-selection. The field-name strings
		/// are repeated in the methods below and must stay in step with these.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata {Name = "totalCount"},
			new GraphQlFieldMetadata {Name = "any"},
			new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(FileTypeClPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IFileTypeClQueryBuilder)}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public FileTypeClPagedConnectionQueryBuilder() : base(null, null)
		{
		}
		
		public FileTypeClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always holds include then skip. With the defaults, it is an
			// array of two nulls that WithScalarField receives unchanged.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public FileTypeClPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		
		public FileTypeClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}
		
		public FileTypeClPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		
		public FileTypeClPagedConnectionQueryBuilder WithEdges(FileTypeClPagedEdgeQueryBuilder fileTypeClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, fileTypeClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public FileTypeClPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		public FileTypeClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only a paged page-info builder is accepted here. That matches the
			// PagedPageInfoQueryBuilder type recorded in the metadata for pageInfo.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public FileTypeClPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		public FileTypeClPagedConnectionQueryBuilder WithItems(IFileTypeClQueryBuilder iFileTypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The items field takes an IFileTypeClQueryBuilder, the same type the edge builders
			// accept for node.
			return WithObjectField("items", alias, iFileTypeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public FileTypeClPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
	
	#endregion
}
