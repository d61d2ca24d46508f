/*
 * Builds the field selection for queries on the ExtProtSettings GraphQL type, whose four fields
 * are listed once in a static table that AllFields gives to the GraphQlQueryBuilder base. With
 * methods add a field by name with an optional alias and include/skip directives, and Except
 * methods remove it.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A Builder for ExtProtSettingsQueryBuilder object.
	/// </summary>
	public class ExtProtSettingsQueryBuilder : GraphQlQueryBuilder<ExtProtSettingsQueryBuilder>
	{
		protected override string TypeName { get => "ExtProtSettings"; }

		/// <summary>
		/// All four entries are flagged IsComplex, yet every With method below adds its field
		/// through WithScalarField without a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
					new GraphQlFieldMetadata(){Name="refreshPeriod", IsComplex=true},
					new GraphQlFieldMetadata(){Name="maxProtCount", IsComplex=true},
					new GraphQlFieldMetadata(){Name="isActive", IsComplex=true},
					new GraphQlFieldMetadata(){Name="maxRecordsToFile", IsComplex=true}
};

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region FieldMethods
	/// <summary>
	/// Период обновления
	/// </summary>
	public ExtProtSettingsQueryBuilder WithRefreshPeriod(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("refreshPeriod", alias, new GraphQlDirective?[] { include, skip });

	public ExtProtSettingsQueryBuilder ExceptRefreshPeriod() => ExceptField("refreshPeriod");

	/// <summary>
	/// Максимальное количество записей в буфере
	/// </summary>
	public ExtProtSettingsQueryBuilder WithMaxProtCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("maxProtCount", alias, new GraphQlDirective?[] { include, skip });

	public ExtProtSettingsQueryBuilder ExceptMaxProtCount() => ExceptField("maxProtCount");

	/// <summary>
	/// Признак активности механизма создания рапортичек
	/// </summary>
	public ExtProtSettingsQueryBuilder WithIsActive(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("isActive", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// isActive is removed by the same literal that its With method and the table use, so a rename
	/// must change all three places.
	/// </summary>
	public ExtProtSettingsQueryBuilder ExceptIsActive() => ExceptField("isActive");

	/// <summary>
	/// Максимальное количество записей выводимых в лог-файл
	/// </summary>
	public ExtProtSettingsQueryBuilder WithMaxRecordsToFile(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("maxRecordsToFile", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// This is the last field of the table, so adding a field means adding a table entry and a new
	/// With and Except pair together.
	/// </summary>
	public ExtProtSettingsQueryBuilder ExceptMaxRecordsToFile() => ExceptField("maxRecordsToFile");
		#endregion
        /// <inheritdoc />
        public ExtProtSettingsQueryBuilder() : base() {}
	}
}
