/*
 * Chooses fields of the GraphQL type FileContentsCursoredConnection through chained With and
 * Except calls. Scalar fields (totalCount, any) go to WithScalarField by name. Object fields
 * (edges, pageInfo, items) also hand a nested builder to WithObjectField. Item selections use
 * IFileContentsQueryBuilder, and edges take FileContentsCursoredEdgeQueryBuilder. The static table
 * lists all five fields with their nested builder types.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileContentsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<FileContentsCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => @"FileContentsCursoredConnection";

		/// <summary>
		/// Shared by all instances. Names here are repeated as literals in the With and Except
		/// methods, so they must be kept in step.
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
				IsComplex = true, QueryBuilderType = typeof(FileContentsCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = @"pageInfo",
				IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = @"items",
				IsComplex = true, QueryBuilderType = typeof(IFileContentsQueryBuilder)
			}
		};

		/// <summary>
		/// Returns the same static five-entry array for every instance, typed as read-only.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public FileContentsCursoredConnectionQueryBuilder WithTotalCount(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// include and skip always form a two-element array, with nulls when they are left at
			// their defaults.
			return WithScalarField(fieldName: @"totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContentsCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public FileContentsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField(fieldName: @"any", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContentsCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public FileContentsCursoredConnectionQueryBuilder WithEdges(
			FileContentsCursoredEdgeQueryBuilder fileContentsCursoredEdgeQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// The parameter type matches the QueryBuilderType in the edges entry, so the compiler
			// enforces the nested type.
			return WithObjectField(fieldName: @"edges", alias, fileContentsCursoredEdgeQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContentsCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public FileContentsCursoredConnectionQueryBuilder WithPageInfo(
			CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored connections take CursoredPageInfoQueryBuilder for pageInfo.
			return WithObjectField(fieldName: @"pageInfo", alias, cursoredPageInfoQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContentsCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public FileContentsCursoredConnectionQueryBuilder WithItems(
			IFileContentsQueryBuilder iFileContentsQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// items takes the same IFileContentsQueryBuilder type as the cursored edge's node
			// field.
			return WithObjectField(fieldName: @"items", alias, iFileContentsQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public FileContentsCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
