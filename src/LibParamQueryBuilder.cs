using JetBrains.Annotations;
using System.Collections.Generic;




namespace QUAVEREL.GraphQlApiManager.Schema;


/// <summary>
/// A query builder allowing construction of GraphQL queries on the DELO_API GraphQL object type.
/// </summary>
[PublicAPI]
public class LibParamQueryBuilder : GraphQlQueryBuilder<LibParamQueryBuilder> {
    /// <summary>
    /// Field table for "LibParam". Its only nested field is "libLibrary", which leads back to the
    /// parent library, so a nested selection can loop from library to param to library.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new() { Name = "isnLibParam", IsComplex = true },
        new() { Name = "isnLibrary", IsComplex = true },
        new() { Name = "paramName", IsComplex = false },
        new() { Name = "paramValue", IsComplex = false },
        new() { Name = "libLibrary", IsComplex = true, QueryBuilderType = typeof(ILibLibraryQueryBuilder) },
    };

    /// <summary>
    /// Must equal the schema type name "LibParam".
    /// </summary>
    protected override string TypeName => "LibParam";

    /// <summary>
    /// Returns the shared static field table.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// ISNRECORD
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibParamQueryBuilder WithIsnLibParam(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Scalar field with an optional alias and the @include/@skip directives.
        return WithScalarField("isnLibParam", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "isnLibParam" field from the query that is being built.
    /// </summary>
    public LibParamQueryBuilder ExceptIsnLibParam() {
        return ExceptField("isnLibParam");
    }

    /// <summary>
    /// ISNRECORD
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibParamQueryBuilder WithIsnLibrary(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // isnLibrary here is the scalar reference to the owning library. To select the library's
        // own fields, use WithLibLibrary.
        return WithScalarField("isnLibrary", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "isnLibrary" field from the query that is being built.
    /// </summary>
    public LibParamQueryBuilder ExceptIsnLibrary() {
        return ExceptField("isnLibrary");
    }

    /// <summary>
    /// наименование поля записи-реквизита
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibParamQueryBuilder WithParamName(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Parameter name requested as a scalar.
        return WithScalarField("paramName", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "paramName" field from the query that is being built.
    /// </summary>
    public LibParamQueryBuilder ExceptParamName() {
        return ExceptField("paramName");
    }

    /// <summary>
    /// значение поля записи-реквизита
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibParamQueryBuilder WithParamValue(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Parameter value requested as a scalar; this builder does no type conversion, so the
        // value comes back exactly as the server returns it.
        return WithScalarField("paramValue", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "paramValue" field from the query that is being built.
    /// </summary>
    public LibParamQueryBuilder ExceptParamValue() {
        return ExceptField("paramValue");
    }

    /// <summary>
    /// реквизиты для сборника документов
    /// </summary>
    /// <param name="iLibLibraryQueryBuilder">A query builder for the type returned by this field.</param>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibParamQueryBuilder WithLibLibrary(ILibLibraryQueryBuilder iLibLibraryQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Nested selection of the owning library; no arguments are passed. Nesting builders that
        // refer back to each other makes the query deeper with each level.
        return WithObjectField("libLibrary", alias, iLibLibraryQueryBuilder, new GraphQlDirective[] { include, skip } );
    }

    /// <summary>
    /// Exclude the "libLibrary" field from the query that is being built.
    /// </summary>
    public LibParamQueryBuilder ExceptLibLibrary() {
        // Excludes only the nested libLibrary object; the scalar isnLibrary field, if selected,
        // stays in the query.
        return ExceptField("libLibrary");
    }

}
