/*
 * Builds the field selection for the GraphQL type FileContents2Contents on one chained builder
 * instance. isnRefFile is added by name only, while fileContents2 takes a caller-made nested
 * builder for its own sub-selection. Each With method has an Except twin that removes the field by
 * the same name.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileContents2ContentsQueryBuilder : GraphQlQueryBuilder<FileContents2ContentsQueryBuilder>
	{
		protected override string TypeName => "FileContents2Contents";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Файл, в котором содержится содержимое файла (служебн.)
		/// </summary>
		public FileContents2ContentsQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRefFile", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FileContents2ContentsQueryBuilder ExceptIsnRefFile()
		{
			return ExceptField("isnRefFile");
		}

		/// <summary>
		/// Содержимое файла (текущая версия).
		/// </summary>
		public FileContents2ContentsQueryBuilder WithFileContents2(IFileContents2QueryBuilder iFileContents2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fileContents2", alias, iFileContents2QueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FileContents2ContentsQueryBuilder ExceptFileContents2()
		{
			return ExceptField("fileContents2");
		}

		/// <summary>
		/// Created once and shared by every instance; each Name must match the literal used in the
		/// With and Except methods for that field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true },
			new GraphQlFieldMetadata { Name = "fileContents2", IsComplex = true, QueryBuilderType = typeof(IFileContents2QueryBuilder) },
		};
	}
}
