/*
 * Chooses fields of the GraphQL type FileContentsPagedConnection through chained With and Except
 * calls. It mirrors the cursored version, except that edges take FileContentsPagedEdgeQueryBuilder
 * and pageInfo takes PagedPageInfoQueryBuilder. Scalar fields go to WithScalarField by name;
 * object fields also pass a nested builder to WithObjectField. The static table lists all five
 * fields and their nested builder types.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileContentsPagedConnectionQueryBuilder : GraphQlQueryBuilder<FileContentsPagedConnectionQueryBuilder>
	{
		protected override string TypeName => @"FileContentsPagedConnection";

		/// <summary>
		/// One array shared by every instance. Each Name is repeated as a literal in its With and
		/// Except methods, so a rename must touch all of them.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = @"totalCount"
			},
			new GraphQlFieldMetadata
			{
				Name = @"any"
			},
			new GraphQlFieldMetadata
			{
				Name = @"edges",
				IsComplex = true, QueryBuilderType = typeof(FileContentsPagedEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = @"pageInfo",
				IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = @"items",
				IsComplex = true, QueryBuilderType = typeof(IFileContentsQueryBuilder)
			}
		};

		/// <summary>
		/// Exposes the static array through the read-only interface, five entries in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public FileContentsPagedConnectionQueryBuilder WithTotalCount(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// include and skip are always wrapped in a two-element array, in that order.
			return WithScalarField(fieldName: @"totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContentsPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public FileContentsPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField(fieldName: @"any", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContentsPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public FileContentsPagedConnectionQueryBuilder WithEdges(
			FileContentsPagedEdgeQueryBuilder fileContentsPagedEdgeQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only a FileContentsPagedEdgeQueryBuilder fits here, which matches the edges entry in
			// the table.
			return WithObjectField(fieldName: @"edges", alias, fileContentsPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public FileContentsPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public FileContentsPagedConnectionQueryBuilder WithPageInfo(
			PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Paged connections use PagedPageInfoQueryBuilder for pageInfo, where cursored ones
			// use CursoredPageInfoQueryBuilder.
			return WithObjectField(fieldName: @"pageInfo", alias, pagedPageInfoQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContentsPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public FileContentsPagedConnectionQueryBuilder WithItems(
			IFileContentsQueryBuilder iFileContentsQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// items uses the same IFileContentsQueryBuilder type as the paged edge's node field.
			return WithObjectField(fieldName: @"items", alias, iFileContentsQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public FileContentsPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
