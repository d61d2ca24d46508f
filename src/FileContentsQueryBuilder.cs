/*
 * Builds the field selection for queries on the FileContents GraphQL type. A static four-entry
 * table exposed through AllFields tells the GraphQlQueryBuilder base which fields exist. Each With
 * or Except method adds or removes one of them by name and returns a FileContentsQueryBuilder, so
 * calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A Builder for FileContentsQueryBuilder object.
	/// </summary>
	public class FileContentsQueryBuilder : GraphQlQueryBuilder<FileContentsQueryBuilder>
	{
		protected override string TypeName { get => "FileContents"; }

		/// <summary>
		/// All four entries carry IsComplex and none names a QueryBuilderType, so every field here
		/// is added as a scalar through WithScalarField.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
					new GraphQlFieldMetadata(){Name="isnRefFile", IsComplex=true},
					new GraphQlFieldMetadata(){Name="orderNumber", IsComplex=true},
					new GraphQlFieldMetadata(){Name="comprFlag", IsComplex=true},
					new GraphQlFieldMetadata(){Name="contents", IsComplex=true}
};

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region FieldMethods
	/// <summary>
	/// Ссылка на файл
	/// </summary>
	public FileContentsQueryBuilder WithIsnRefFile(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("isnRefFile", alias, new GraphQlDirective?[] { include, skip });

	public FileContentsQueryBuilder ExceptIsnRefFile() => ExceptField("isnRefFile");

	/// <summary>
	/// Порядковый номер
	/// </summary>
	public FileContentsQueryBuilder WithOrderNumber(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("orderNumber", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// orderNumber is removed by the same literal its With method passes, and that literal must
	/// match the table entry.
	/// </summary>
	public FileContentsQueryBuilder ExceptOrderNumber() => ExceptField("orderNumber");

	/// <summary>
	/// Флаг компрессии
	/// </summary>
	public FileContentsQueryBuilder WithComprFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("comprFlag", alias, new GraphQlDirective?[] { include, skip });

	public FileContentsQueryBuilder ExceptComprFlag() => ExceptField("comprFlag");

	/// <summary>
	/// Содержимое файла
	/// </summary>
	public FileContentsQueryBuilder WithContents(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("contents", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// A query that needs only isnRefFile, orderNumber and comprFlag can call this to leave
	/// contents out of the selection.
	/// </summary>
	public FileContentsQueryBuilder ExceptContents() => ExceptField("contents");
		#endregion
        /// <inheritdoc />
        public FileContentsQueryBuilder() : base() {}
	}
}
