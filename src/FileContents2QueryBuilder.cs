using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for the FileContents2 type. Each With method adds one field to the selection
	/// and returns this builder so calls can be chained. Each Except method removes a field by the
	/// same name.
	/// </summary>
	public class FileContents2QueryBuilder : GraphQlQueryBuilder<FileContents2QueryBuilder>
	{
		/// <summary>
		/// This type name is returned to the base builder, so it must keep the exact spelling and
		/// case of the schema type.
		/// </summary>
		protected override string TypeName => "FileContents2";

		/// <summary>
		/// Exposes the static metadata table, so every instance reports the same field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Ссылка на файл (служебн.).
		/// </summary>
		public FileContents2QueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives go in as a two-element array even when either is
			// null.
			return WithScalarField("isnRefFile", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FileContents2QueryBuilder ExceptIsnRefFile()
		{
			// The string must match the name given to WithScalarField and the name in
			// AllFieldMetadata, or the exclusion will miss the field.
			return ExceptField("isnRefFile");
		}

		/// <summary>
		/// Расширение файла (может не совпадать с оным в RefFile).
		/// </summary>
		public FileContents2QueryBuilder WithFileExtension(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("fileExtension", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FileContents2QueryBuilder ExceptFileExtension()
		{
			return ExceptField("fileExtension");
		}

		/// <summary>
		/// Содержимое файла. Оно может отсутствовать.
		/// </summary>
		public FileContents2QueryBuilder WithContents(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("contents", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FileContents2QueryBuilder ExceptContents()
		{
			return ExceptField("contents");
		}

		/// <summary>
		/// Дата создания.
		/// </summary>
		public FileContents2QueryBuilder WithRegDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("regDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FileContents2QueryBuilder ExceptRegDate()
		{
			return ExceptField("regDate");
		}

		/// <summary>
		/// Ссылка на файл.
		/// </summary>
		public FileContents2QueryBuilder WithRefFile(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The caller supplies the nested builder that selects the sub-fields of refFile. The
			// alias and directives apply to the refFile field itself.
			return WithObjectField("refFile", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FileContents2QueryBuilder ExceptRefFile()
		{
			return ExceptField("refFile");
		}

		/// <summary>
		/// Field names here must match the strings used by the With and Except methods of this
		/// class. The entries follow the order in which those methods are declared. Only refFile
		/// names a QueryBuilderType, because it is the only field that takes a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true },
			new GraphQlFieldMetadata { Name = "fileExtension", },
			new GraphQlFieldMetadata { Name = "contents", },
			new GraphQlFieldMetadata { Name = "regDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "refFile", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
		};
	}
}
