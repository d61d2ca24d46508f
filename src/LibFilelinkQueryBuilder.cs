using JetBrains.Annotations;
using System.Collections.Generic;




namespace QUAVEREL.GraphQlApiManager.Schema;


/// <summary>
/// A query builder allowing construction of GraphQL queries on the DELO_API GraphQL object type.
/// </summary>
[PublicAPI]
public class LibFilelinkQueryBuilder : GraphQlQueryBuilder<LibFilelinkQueryBuilder> {
    /// <summary>
    /// Field table for the "LibFilelink" type; the base builder reads it through AllFields. Each
    /// entry's Name must match the GraphQL field name exactly, since the With and Except methods
    /// refer to fields by the same string. Entries whose QueryBuilderType is set point to the
    /// builder used for that field's selection set.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new() { Name = "isnFilelink", IsComplex = true },
        new() { Name = "isnLibrary", IsComplex = true },
        new() { Name = "path", IsComplex = false },
        new() { Name = "id", IsComplex = false },
        new() { Name = "fileExtension", IsComplex = false },
        new() { Name = "libLibrary", IsComplex = true, QueryBuilderType = typeof(ILibLibraryQueryBuilder) },
        new() { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
        new() { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
        new() { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
    };

    /// <summary>
    /// Type name the base builder uses for this object type; it must equal the schema type name,
    /// "LibFilelink", not the C# class name.
    /// </summary>
    protected override string TypeName => "LibFilelink";

    /// <summary>
    /// Exposes the static table, so every instance shares one field list; the array must not be
    /// changed at runtime.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// ISNRECORD
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibFilelinkQueryBuilder WithIsnFilelink(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Both directives go into one array even when they are null, so the base method receives a
        // fixed two-slot array and must tolerate null entries. The alias, when given, is the key
        // the value comes back under in the response.
        return WithScalarField("isnFilelink", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "isnFilelink" field from the query that is being built.
    /// </summary>
    public LibFilelinkQueryBuilder ExceptIsnFilelink() {
        // The name passed here must match the string used in WithIsnFilelink, or the field will
        // not be removed.
        return ExceptField("isnFilelink");
    }

    /// <summary>
    /// ISNRECORD
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibFilelinkQueryBuilder WithIsnLibrary(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Same pattern as isnFilelink: a scalar selection with an optional alias and the
        // @include/@skip pair.
        return WithScalarField("isnLibrary", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "isnLibrary" field from the query that is being built.
    /// </summary>
    public LibFilelinkQueryBuilder ExceptIsnLibrary() {
        return ExceptField("isnLibrary");
    }

    /// <summary>
    /// путь к файлу реквизита
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibFilelinkQueryBuilder WithPath(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // The path is requested as a plain scalar with no arguments.
        return WithScalarField("path", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "path" field from the query that is being built.
    /// </summary>
    public LibFilelinkQueryBuilder ExceptPath() {
        return ExceptField("path");
    }

    /// <summary>
    /// идентификатор файла в хранилище данных (по структуре идентификатор двусвязного сборника)
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibFilelinkQueryBuilder WithId(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Adds "id" as a scalar. The alias lets "id" fields from different nested objects come
        // back under separate response keys.
        return WithScalarField("id", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "id" field from the query that is being built.
    /// </summary>
    public LibFilelinkQueryBuilder ExceptId() {
        return ExceptField("id");
    }

    /// <summary>
    /// расширение файла
    /// </summary>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibFilelinkQueryBuilder WithFileExtension(string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Scalar with no arguments; the extension text is returned as the server supplies it.
        return WithScalarField("fileExtension", alias, new GraphQlDirective[] { include, skip });
    }

    /// <summary>
    /// Exclude the "fileExtension" field from the query that is being built.
    /// </summary>
    public LibFilelinkQueryBuilder ExceptFileExtension() {
        return ExceptField("fileExtension");
    }

    /// <summary>
    /// реквизиты сборника, определенные структурой файла, например  (hash - хэш-сумма, task_id - ID задачи, original_name - исходное имя файла, date - дата хэширования)
    /// </summary>
    /// <param name="iLibLibraryQueryBuilder">A query builder for the type returned by this field.</param>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibFilelinkQueryBuilder WithLibLibrary(ILibLibraryQueryBuilder iLibLibraryQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // The nested builder supplies the selection set for "libLibrary"; the field takes no
        // arguments, so no argument list is passed.
        return WithObjectField("libLibrary", alias, iLibLibraryQueryBuilder, new GraphQlDirective[] { include, skip } );
    }

    /// <summary>
    /// Exclude the "libLibrary" field from the query that is being built.
    /// </summary>
    public LibFilelinkQueryBuilder ExceptLibLibrary() {
        return ExceptField("libLibrary");
    }

    /// <summary>
    /// ссылки на документы, содержащие данный файл, может возвращать null, если список документов не может быть определен
    /// </summary>
    /// <param name="iRefFileQueryBuilder">A query builder for the type returned by this field.</param>
    /// <param name="alias">An optional alias for this field.</param>
    /// <param name="include">An optional @include directive.</param>
    /// <param name="skip">An optional @skip directive.</param>
    /// <returns></returns>
    public LibFilelinkQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Plain list form of refFiles with no paging arguments. Per the summary above, the server
        // may return null for it, so callers reading the result must handle a null list.
        return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip } );
    }

    /// <summary>
    /// Exclude the "refFiles" field from the query that is being built.
    /// </summary>
    public LibFilelinkQueryBuilder ExceptRefFiles() {
        return ExceptField("refFiles");
    }

    /// <summary>
    /// ссылки на документы, содержащие данный файл, может возвращать null, если список документов не может быть определен
    /// </summary>
    /// <param name="refFilePagedConnectionQueryBuilder">A query builder for the type returned by this field.</param>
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
    public LibFilelinkQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default, QueryBuilderParameter<RefFileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Only arguments the caller supplied are collected. A null QueryBuilderParameter leaves
        // the argument out of the query text, so the server's default applies instead of an
        // explicit null.
        var args = new List<QueryBuilderArgumentInfo>();
        if (after != null) {
            // Each ArgumentName must match the GraphQL argument name on refFilesPg, because it is
            // sent exactly as written.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null) {
            // "first" and "after" are each added on their own; nothing here checks that they are
            // combined sensibly with "last" and "before", so any such rule is left to the server.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null) {
            // The ordering is passed as a sequence, so the order of the items in it is kept in the
            // argument value.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null) {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // Argument order in the query follows the order of the Add calls above; it does not depend
        // on the order the caller passed them in.
        return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
    }

    /// <summary>
    /// Exclude the "refFilesPg" field from the query that is being built.
    /// </summary>
    public LibFilelinkQueryBuilder ExceptRefFilesPg() {
        return ExceptField("refFilesPg");
    }

    /// <summary>
    /// ссылки на документы, содержащие данный файл, может возвращать null, если список документов не может быть определен
    /// </summary>
    /// <param name="refFileCursoredConnectionQueryBuilder">A query builder for the type returned by this field.</param>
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
    public LibFilelinkQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default, QueryBuilderParameter<RefFileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default) {
        // Same argument handling as refFilesPg; only the field name and the connection builder
        // type differ.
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
        // The field name "refFilesCr" must match its entry in AllFieldMetadata, which records
        // RefFileCursoredConnectionQueryBuilder as its builder type.
        return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
    }

    /// <summary>
    /// Exclude the "refFilesCr" field from the query that is being built.
    /// </summary>
    public LibFilelinkQueryBuilder ExceptRefFilesCr() {
        // Removes only the cursored variant; any refFiles or refFilesPg selections stay in the
        // query.
        return ExceptField("refFilesCr");
    }

}
