using JetBrains.Annotations;
using System.Collections.Generic;




namespace QUAVEREL.GraphQlApiManager.Schema;


/// <summary>
/// A query builder allowing construction of GraphQL queries on the DELO_API GraphQL object type.
/// </summary>
[PublicAPI]
public class LibLibraryQueryBuilder : GraphQlQueryBuilder<LibLibraryQueryBuilder> {
    /// <summary>
    /// Field table for "LibLibrary". Three views each of filelinks and params are listed: a plain
    /// list, a paged connection (Pg) and a cursored connection (Cr). Each view is a separate
    /// GraphQL field, with its own name and builder type.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new() { Name = "isnLibrary", IsComplex = true },
        new() { Name = "name", IsComplex = false },
        new() { Name = "description", IsComplex = false },
        new() { Name = "libFilelinks", IsComplex = true, QueryBuilderType = typeof(ILibFilelinkQueryBuilder) },
        new() { Name = "libFilelinksPg", IsComplex = true, QueryBuilderType = typeof(LibFilelinkPagedConnectionQueryBuilder) },
        new() { Name = "libFilelinksCr", IsComplex = true, QueryBuilderType = typeof(LibFilelinkCursoredConnectionQueryBuilder) },
        new() { Name = "libParams", IsComplex = true, QueryBuilderType = typeof(ILibParamQueryBuilder) },
        new() { Name = "libParamsPg", IsComplex = true, QueryBuilderType = typeof(LibParamPagedConnectionQueryBuilder) },
        new() { Name = "libParamsCr", IsComplex = true, QueryBuilderType = typeof(LibParamCursoredConnectionQueryBuilder) },
    };

    /// <summary>
    /// Must equal the schema type name "LibLibrary"; the base builder uses it to identify this
    /// object type.
    /// </summary>
    protected override string TypeName => "LibLibrary";

    /// <summary>
    /// Returns the shared static table, so all instances expose the same field list.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// ISNRECORD
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibLibraryQueryBuilder WithIsnLibrary(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // isnLibrary is requested as a scalar, with the optional alias and @include/@skip
        // directives.
        return WithScalarField("isnLibrary", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "isnLibrary" field from the query that is being built.
    /// </summary>
    public LibLibraryQueryBuilder ExceptIsnLibrary() {
        return ExceptField("isnLibrary");
    }

    /// <summary>
    /// идентификатор сборника
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibLibraryQueryBuilder WithName(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Adds "name" as a scalar field. A null alias leaves the field under its own name in the
        // response.
        return WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "name" field from the query that is being built.
    /// </summary>
    public LibLibraryQueryBuilder ExceptName() {
        return ExceptField("name");
    }

    /// <summary>
    /// описание сборника
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibLibraryQueryBuilder WithDescription(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Scalar field with no arguments.
        return WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "description" field from the query that is being built.
    /// </summary>
    public LibLibraryQueryBuilder ExceptDescription() {
        return ExceptField("description");
    }

    /// <summary>
    /// ссылка на связанный один к одному документ /файл, определяемый в сборнике данных
    /// </summary>
    /// <param name="iLibFilelinkQueryBuilder">A query builder for the type returned by this field.</param>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibLibraryQueryBuilder WithLibFilelinks(ILibFilelinkQueryBuilder iLibFilelinkQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Unpaged list of filelinks; the nested builder decides which filelink fields are returned
        // for each item.
        return WithObjectField("libFilelinks", alias, iLibFilelinkQueryBuilder, new GraphQlDirective[] { include, skip } );
    }

    /// <summary>
    /// Exclude the "libFilelinks" field from the query that is being built.
    /// </summary>
    public LibLibraryQueryBuilder ExceptLibFilelinks() {
        // Removes only the unpaged list; the Pg and Cr variants are separate fields and are
        // removed by their own methods.
        return ExceptField("libFilelinks");
    }

    /// <summary>
    /// ссылка на связанный один к одному документ /файл, определяемый в сборнике данных
    /// </summary>
    /// <param name="libFilelinkPagedConnectionQueryBuilder">A query builder for the type returned by this field.</param>
    /// <param name="after">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="first">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="before">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="last">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="orderby">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="filter">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibLibraryQueryBuilder WithLibFilelinksPg(LibFilelinkPagedConnectionQueryBuilder libFilelinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<LibFilelinkOrderItemInput>> orderby = default, QueryBuilderParameter<LibFilelinkQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // A new argument list is built on each call, so two calls with different arguments do not
        // share state. Unset parameters are left out completely, not sent as null.
        var args = new List<QueryBuilderArgumentInfo>();
        if (after != null) {
            // "after" and "before" are strings that are passed through unchanged; their format is
            // set by the server.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null) {
            // "first" is an int? wrapped in QueryBuilderParameter. The argument is dropped only
            // when the wrapper itself is null, so a wrapper holding a null value is still added.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null) {
            // The orderby items are LibFilelinkOrderItemInput, the input type this field expects;
            // an order type from another entity would not compile here.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null) {
            // The filter is matched to the filelink entity through LibFilelinkQueryFilterInput.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // The field is given its arguments here; with no arguments set, the list is empty and the
        // field is written without parentheses only if the base builder handles it that way.
        return WithObjectField("libFilelinksPg", alias, libFilelinkPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
    }

    /// <summary>
    /// Exclude the "libFilelinksPg" field from the query that is being built.
    /// </summary>
    public LibLibraryQueryBuilder ExceptLibFilelinksPg() {
        // Excludes "libFilelinksPg" by name; the string must match the metadata entry.
        return ExceptField("libFilelinksPg");
    }

    /// <summary>
    /// ссылка на связанный один к одному документ /файл, определяемый в сборнике данных
    /// </summary>
    /// <param name="libFilelinkCursoredConnectionQueryBuilder">A query builder for the type returned by this field.</param>
    /// <param name="after">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="first">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="before">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="last">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="orderby">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="filter">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibLibraryQueryBuilder WithLibFilelinksCr(LibFilelinkCursoredConnectionQueryBuilder libFilelinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<LibFilelinkOrderItemInput>> orderby = default, QueryBuilderParameter<LibFilelinkQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Same conditional argument list as the paged form; only the target field and builder type
        // differ.
        var args = new List<QueryBuilderArgumentInfo>();
        if (after != null) {
            // The cursor values in "after" and "before" are opaque to this code and are forwarded
            // as given.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // Sends the cursored field with LibFilelinkCursoredConnectionQueryBuilder for its
        // selection set and the collected arguments.
        return WithObjectField("libFilelinksCr", alias, libFilelinkCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
    }

    /// <summary>
    /// Exclude the "libFilelinksCr" field from the query that is being built.
    /// </summary>
    public LibLibraryQueryBuilder ExceptLibFilelinksCr() {
        // Removes only the cursored filelink field.
        return ExceptField("libFilelinksCr");
    }

    /// <summary>
    /// запись-реквизит, определенный в сборнике данных
    /// </summary>
    /// <param name="iLibParamQueryBuilder">A query builder for the type returned by this field.</param>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibLibraryQueryBuilder WithLibParams(ILibParamQueryBuilder iLibParamQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Unpaged list of params, selected through the interface-typed builder recorded in the
        // metadata.
        return WithObjectField("libParams", alias, iLibParamQueryBuilder, new GraphQlDirective[] { include, skip } );
    }

    /// <summary>
    /// Exclude the "libParams" field from the query that is being built.
    /// </summary>
    public LibLibraryQueryBuilder ExceptLibParams() {
        // Removes "libParams" only; libParamsPg and libParamsCr are unaffected.
        return ExceptField("libParams");
    }

    /// <summary>
    /// запись-реквизит, определенный в сборнике данных
    /// </summary>
    /// <param name="libParamPagedConnectionQueryBuilder">A query builder for the type returned by this field.</param>
    /// <param name="after">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="first">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="before">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="last">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="orderby">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="filter">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibLibraryQueryBuilder WithLibParamsPg(LibParamPagedConnectionQueryBuilder libParamPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<LibParamOrderItemInput>> orderby = default, QueryBuilderParameter<LibParamQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Param paging arguments follow the same rule as filelinks: an argument is added only when
        // its parameter is not null.
        var args = new List<QueryBuilderArgumentInfo>();
        if (after != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        // "first" is sent when its wrapper is not null; this code sets no bounds on the page size.
        if (first != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null) {
            // Uses LibParamOrderItemInput, so the ordering is typed to param fields.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null) {
            // LibParamQueryFilterInput limits the filter to param fields.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // The paged param field is sent with LibParamPagedConnectionQueryBuilder for its selection
        // set.
        return WithObjectField("libParamsPg", alias, libParamPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
    }

    /// <summary>
    /// Exclude the "libParamsPg" field from the query that is being built.
    /// </summary>
    public LibLibraryQueryBuilder ExceptLibParamsPg() {
        // Excludes "libParamsPg" by the same name used when it was added.
        return ExceptField("libParamsPg");
    }

    /// <summary>
    /// запись-реквизит, определенный в сборнике данных
    /// </summary>
    /// <param name="libParamCursoredConnectionQueryBuilder">A query builder for the type returned by this field.</param>
    /// <param name="after">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="first">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="before">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="last">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="orderby">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="filter">An optional query parameter to apply as the corresponding argument to this field.</param>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibLibraryQueryBuilder WithLibParamsCr(LibParamCursoredConnectionQueryBuilder libParamCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<LibParamOrderItemInput>> orderby = default, QueryBuilderParameter<LibParamQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Cursored param field: same conditional arguments as the paged form.
        var args = new List<QueryBuilderArgumentInfo>();
        if (after != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // The field name "libParamsCr" must match the metadata entry that names
        // LibParamCursoredConnectionQueryBuilder.
        return WithObjectField("libParamsCr", alias, libParamCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
    }

    /// <summary>
    /// Exclude the "libParamsCr" field from the query that is being built.
    /// </summary>
    public LibLibraryQueryBuilder ExceptLibParamsCr() {
        // Removes only the cursored param field.
        return ExceptField("libParamsCr");
    }

}
