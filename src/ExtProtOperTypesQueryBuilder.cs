/*
 * Lets a caller choose which fields of the ExtProtOperTypes GraphQL type a query selects, from a
 * two-entry static table handed to the GraphQlQueryBuilder base through AllFields. Each With
 * method adds one field by name through WithScalarField, and each Except method removes it through
 * ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A Builder for ExtProtOperTypesQueryBuilder object.
	/// </summary>
	public class ExtProtOperTypesQueryBuilder : GraphQlQueryBuilder<ExtProtOperTypesQueryBuilder>
	{
		protected override string TypeName { get => "ExtProtOperTypes"; }

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
					new GraphQlFieldMetadata(){Name="isnOperType", IsComplex=true},
					new GraphQlFieldMetadata(){Name="operName"}
};

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region FieldMethods
	/// <summary>
	/// Ссылка на карточку типа операции
	/// </summary>
	public ExtProtOperTypesQueryBuilder WithIsnOperType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("isnOperType", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// This passes the same literal as the table entry and WithIsnOperType, so a rename must touch
	/// all three.
	/// </summary>
	public ExtProtOperTypesQueryBuilder ExceptIsnOperType() => ExceptField("isnOperType");

	/// <summary>
	/// Наименование операции
	/// </summary>
	public ExtProtOperTypesQueryBuilder WithOperName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("operName", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// operName is a plain entry here and is removed by name like isnOperType.
	/// </summary>
	public ExtProtOperTypesQueryBuilder ExceptOperName() => ExceptField("operName");
		#endregion
        /// <inheritdoc />
        public ExtProtOperTypesQueryBuilder() : base() {}
	}
}
