/*
 * Lets callers choose which fields of the GraphQL type FileContents2ContentsCursoredConnection go
 * into a query by chaining With and Except calls on one builder. Scalar fields (totalCount, any)
 * are passed by name to WithScalarField. Object fields (edges, pageInfo, items) also take a
 * builder for the nested type, which is handed to WithObjectField with the field name. The static
 * metadata table lists all five fields and, for each object field, the builder type its nested
 * selection uses. AllFields exposes that table.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileContents2ContentsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<FileContents2ContentsCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => @"FileContents2ContentsCursoredConnection";

		/// <summary>
		/// One array is shared by all instances. Each entry's Name is written again as a literal in
		/// the matching With and Except methods, so renaming a field means changing all three
		/// places together.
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
				IsComplex = true, QueryBuilderType = typeof(FileContents2ContentsCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = @"pageInfo",
				IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = @"items",
				IsComplex = true, QueryBuilderType = typeof(IFileContents2ContentsQueryBuilder)
			}
		};

		/// <summary>
		/// Returns the static array itself through the read-only interface, so every instance
		/// reports the same five entries in declaration order.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public FileContents2ContentsCursoredConnectionQueryBuilder WithTotalCount(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include first and skip second. With the
			// defaults, both slots hold null, so the base method gets a two-element array rather
			// than an empty one.
			return WithScalarField(fieldName: @"totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			// ExceptField gets only the bare field name with no alias, so this literal has to stay
			// equal to the Name in the table and the name used by WithTotalCount.
			return ExceptField("totalCount");
		}

		public FileContents2ContentsCursoredConnectionQueryBuilder WithAny(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: @"any", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public FileContents2ContentsCursoredConnectionQueryBuilder WithEdges(
			FileContents2ContentsCursoredEdgeQueryBuilder fileContents2ContentsCursoredEdgeQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The parameter type matches the QueryBuilderType listed for edges, so the compiler
			// rejects a builder for any other edge type.
			return WithObjectField(fieldName: @"edges", alias, fileContents2ContentsCursoredEdgeQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public FileContents2ContentsCursoredConnectionQueryBuilder WithPageInfo(
			CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// pageInfo takes a CursoredPageInfoQueryBuilder; the paged connection builders use
			// PagedPageInfoQueryBuilder for this field instead.
			return WithObjectField(fieldName: @"pageInfo", alias, cursoredPageInfoQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public FileContents2ContentsCursoredConnectionQueryBuilder WithItems(
			IFileContents2ContentsQueryBuilder iFileContents2ContentsQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// items takes the same IFileContents2ContentsQueryBuilder type as the node field of
			// the cursored edge, so one kind of item builder serves both fields.
			return WithObjectField(fieldName: @"items", alias, iFileContents2ContentsQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
