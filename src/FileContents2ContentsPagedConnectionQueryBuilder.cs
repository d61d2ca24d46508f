/*
 * Chooses fields of the GraphQL type FileContents2ContentsPagedConnection through chained With and
 * Except calls. The shape matches the cursored connection builder. The differences are that edges
 * take a FileContents2ContentsPagedEdgeQueryBuilder and pageInfo takes a
 * PagedPageInfoQueryBuilder. Scalar fields go to WithScalarField by name, while object fields also
 * pass a nested builder to WithObjectField. The static table lists all five fields and, for object
 * fields, their nested builder types.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileContents2ContentsPagedConnectionQueryBuilder : GraphQlQueryBuilder<FileContents2ContentsPagedConnectionQueryBuilder>
	{
		protected override string TypeName => @"FileContents2ContentsPagedConnection";

		/// <summary>
		/// One array is shared by every instance. A field's name appears here and again as a
		/// literal in its With and Except methods, so all three places must change together.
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
				IsComplex = true, QueryBuilderType = typeof(FileContents2ContentsPagedEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = @"pageInfo",
				IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = @"items",
				IsComplex = true, QueryBuilderType = typeof(IFileContents2ContentsQueryBuilder)
			}
		};

		/// <summary>
		/// Exposes the static array through the read-only interface, five entries in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public FileContents2ContentsPagedConnectionQueryBuilder WithTotalCount(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// include and skip are packed into a two-element array in that order; defaults leave
			// both elements null.
			return WithScalarField(fieldName: @"totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public FileContents2ContentsPagedConnectionQueryBuilder WithAny(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: @"any", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public FileContents2ContentsPagedConnectionQueryBuilder WithEdges(
			FileContents2ContentsPagedEdgeQueryBuilder fileContents2ContentsPagedEdgeQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only a paged edge builder is accepted here, which keeps this field's nested type in
			// line with its metadata entry.
			return WithObjectField(fieldName: @"edges", alias, fileContents2ContentsPagedEdgeQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public FileContents2ContentsPagedConnectionQueryBuilder WithPageInfo(
			PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// The paged connection takes PagedPageInfoQueryBuilder here, where the cursored
			// connections take CursoredPageInfoQueryBuilder.
			return WithObjectField(fieldName: @"pageInfo", alias, pagedPageInfoQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public FileContents2ContentsPagedConnectionQueryBuilder WithItems(
			IFileContents2ContentsQueryBuilder iFileContents2ContentsQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// items shares the IFileContents2ContentsQueryBuilder type with the paged edge's node
			// field.
			return WithObjectField(fieldName: @"items", alias, iFileContents2ContentsQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
