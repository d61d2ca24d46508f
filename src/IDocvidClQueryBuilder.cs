using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for the <see cref="T:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl" /> object type.
    /// </summary>
    public class IDocvidClQueryBuilder
        : GraphQlQueryBuilder<IDocvidClQueryBuilder>
    {
        /// <summary>
        /// The base constructor gets null for both of its arguments, so this builder starts with
        /// nothing passed in from outside.
        /// </summary>
        public IDocvidClQueryBuilder()
            : base(null, null)
        {
            // WithTypeName is called with null here. The connection and edge builders in these
            // files do not make this call, so keep it where it is when editing constructors.
            WithTypeName(null);
        }
        
        /// <summary>
        /// The name of the specified GraphQL object type.
        /// </summary>
        protected override string TypeName => "IDocvidCl";
        
        /// <summary>
        /// This is a static table shared by every instance. The Name strings must match the GraphQL
        /// schema's field names exactly and must match the literals used by the With/Except methods
        /// below. A renamed entry that disagrees with its method would leave the metadata
        /// describing a field the builder never emits.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // IsComplex is set per entry as it stands; QueryBuilderType is given only for the
                // entries that have a nested builder method.
                Name = "isnLclassif",
                IsComplex = true
            },
            new()
            {
                Name = "classifName",
                IsComplex = false
            },
            new()
            {
                Name = "fullname",
                IsComplex = false
            },
            new()
            {
                Name = "docvidIndex",
                IsComplex = false
            },
            new()
            {
                Name = "apFlag",
                IsComplex = true
            },
            new()
            {
                Name = "weight",
                IsComplex = true
            },
            new()
            {
                Name = "protected",
                IsComplex = true
            },
            new()
            {
                Name = "deleted",
                IsComplex = true
            },
            new()
            {
                Name = "note",
                IsComplex = false
            },
            new()
            {
                Name = "insDate",
                IsComplex = true
            },
            new()
            {
                Name = "insWho",
                IsComplex = true
            },
            new()
            {
                Name = "updDate",
                IsComplex = true
            },
            new()
            {
                Name = "updWho",
                IsComplex = true
            },
            new()
            {
                Name = "docgroupCls",
                IsComplex = true,
                QueryBuilderType = typeof(IDocgroupClQueryBuilder)
            },
            new()
            {
                Name = "docgroupClsPg",
                IsComplex = true,
                QueryBuilderType = typeof(DocgroupClPagedConnectionQueryBuilder)
            },
            new()
            {
                Name = "docgroupClsCr",
                IsComplex = true,
                QueryBuilderType = typeof(DocgroupClCursoredConnectionQueryBuilder)
            },
            new()
            {
                Name = "docRcs",
                IsComplex = true,
                QueryBuilderType = typeof(IDocRcQueryBuilder)
            },
            new()
            {
                Name = "docRcsPg",
                IsComplex = true,
                QueryBuilderType = typeof(DocRcPagedConnectionQueryBuilder)
            },
            new()
            {
                Name = "docRcsCr",
                IsComplex = true,
                QueryBuilderType = typeof(DocRcCursoredConnectionQueryBuilder)
            },
            new()
            {
                Name = "prjRcs",
                IsComplex = true,
                QueryBuilderType = typeof(IPrjRcQueryBuilder)
            },
            new()
            {
                Name = "prjRcsPg",
                IsComplex = true,
                QueryBuilderType = typeof(PrjRcPagedConnectionQueryBuilder)
            },
            new()
            {
                Name = "prjRcsCr",
                IsComplex = true,
                QueryBuilderType = typeof(PrjRcCursoredConnectionQueryBuilder)
            },
            new()
            {
                Name = "sevAssociation",
                IsComplex = true,
                QueryBuilderType = typeof(ISevAssociationQueryBuilder)
            },
        };
        
        /// <summary>
        /// Returns metadata about the fields which are available on this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.IsnLclassif" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives always go into the array, even when they are null, so the array
            // always has two slots. The final null means this field takes no arguments.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.IsnLclassif" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptIsnLclassif()
        {
            // The name passed here must be the same literal that WithIsnLclassif uses, or the
            // removal will not match the selected field.
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.ClassifName" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always holds include then skip, in that order, whether or not
            // each one is null.
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.ClassifName" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.Fullname" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithFullname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a scalar selection with no argument list. Only the alias and the directives
            // vary between calls.
            return WithScalarField("fullname", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.Fullname" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptFullname()
        {
            return ExceptField("fullname");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocvidIndex" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithDocvidIndex(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field name is the schema's camelCase spelling and is distinct from the C# method
            // name.
            return WithScalarField("docvidIndex", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocvidIndex" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptDocvidIndex()
        {
            return ExceptField("docvidIndex");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.ApFlag" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithApFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same pattern as the other scalars: the field name literal, the alias, the two
            // directives, and a null argument list.
            return WithScalarField("apFlag", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.ApFlag" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptApFlag()
        {
            return ExceptField("apFlag");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.Weight" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // If a maintainer renames this literal, the matching AllFieldMetadata entry and
            // ExceptWeight must change together with it.
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.Weight" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.Protected" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "protected" is a C# keyword only as an identifier. As a string it goes into the
            // query text unchanged.
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.Protected" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.Deleted" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a plain scalar selection with no arguments.
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.Deleted" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.Note" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives are passed through as given. Passing null for either one leaves a
            // null slot in the array.
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.Note" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.InsDate" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a plain scalar selection with no arguments.
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.InsDate" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.InsWho" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a plain scalar selection with no arguments.
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.InsWho" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.UpdDate" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a plain scalar selection with no arguments.
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.UpdDate" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.UpdWho" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a plain scalar selection with no arguments.
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.UpdWho" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocgroupCls" /> field.
        /// </summary>
        /// <param name="iDocgroupClQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithDocgroupCls(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder decides which sub-fields of docgroupCls are requested. This
            // method passes it through unchanged and supplies no arguments.
            return WithObjectField("docgroupCls", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocgroupCls" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptDocgroupCls()
        {
            // The literal must equal the one in WithDocgroupCls.
            return ExceptField("docgroupCls");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocgroupClsPg" /> field, enabling specifying filtering and ordering arguments.
        /// </summary>
        /// <param name="docgroupClPagedConnectionQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="after">Fetches the elements which come after the cursor to allow forward pagination.</param>
        /// <param name="first">Fetches the first N elements counting from the beginning of the connection (should always be combined with the 'after' parameter).</param>
        /// <param name="before">Fetches the elements which come before the cursor to allow backwards pagination.</param>
        /// <param name="last">Fetches the last N elements counting from the end of the connection (should always be combined with the 'before' parameter).</param>
        /// <param name="orderby">Specifies the logic to order the items in the result.</param>
        /// <param name="filter">Limits the items in the result, based on the specified filter.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithDocgroupClsPg(DocgroupClPagedConnectionQueryBuilder docgroupClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocgroupClOrderItemInput>> orderby = null, QueryBuilderParameter<DocgroupClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The argument list is built fresh on every call. An empty list results when every
            // optional parameter is null, which differs from the null list passed by argument-free
            // fields.
            var args = new List<QueryBuilderArgumentInfo>();

            // Only parameters that the caller actually supplied are added, so an omitted parameter
            // never appears as an argument in the query. Arguments are always added in the fixed
            // order after, first, before, last, orderby, filter, whatever order the caller names
            // them in.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // The test is on the QueryBuilderParameter wrapper, not on the int? inside it. A
            // wrapper holding a null int is still added.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // The before and last parameters are checked separately from after and first. Nothing
            // here stops a caller from sending all four at once.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // The orderby value is an enumerable of order items. Its contents are not checked
            // here, so an empty sequence is still added.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // A filter is added only when its wrapper is non-null. The filter's contents are not
            // inspected.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The field name and the nested builder must belong to the same paged connection type,
            // or the selection will not fit the schema.
            return WithObjectField("docgroupClsPg", alias, docgroupClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocgroupClsPg" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptDocgroupClsPg()
        {
            // Removing the field by name also drops any arguments that were attached to it,
            // because they live on the same selection.
            return ExceptField("docgroupClsPg");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocgroupClsCr" /> field, enabling specifying filtering and ordering arguments.
        /// </summary>
        /// <param name="docgroupClCursoredConnectionQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="after">Fetches the elements which come after the cursor to allow forward pagination.</param>
        /// <param name="first">Fetches the first N elements counting from the beginning of the connection (should always be combined with the 'after' parameter).</param>
        /// <param name="before">Fetches the elements which come before the cursor to allow backwards pagination.</param>
        /// <param name="last">Fetches the last N elements counting from the end of the connection (should always be combined with the 'before' parameter).</param>
        /// <param name="orderby">Specifies the logic to order the items in the result.</param>
        /// <param name="filter">Limits the items in the result, based on the specified filter.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithDocgroupClsCr(DocgroupClCursoredConnectionQueryBuilder docgroupClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocgroupClOrderItemInput>> orderby = null, QueryBuilderParameter<DocgroupClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored variant builds its argument list exactly as the paged variant does.
            // Only the field name and the builder type differ.
            var args = new List<QueryBuilderArgumentInfo>();

            // Absent parameters are skipped so that they are not sent at all. Arguments keep the
            // fixed order after, first, before, last, orderby, filter.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // The test is on the wrapper, so a wrapper around a null int? still produces a "first"
            // argument.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // An empty orderby sequence counts as supplied and is added.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The literal "docgroupClsCr" must agree with the metadata entry that names
            // DocgroupClCursoredConnectionQueryBuilder.
            return WithObjectField("docgroupClsCr", alias, docgroupClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocgroupClsCr" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptDocgroupClsCr()
        {
            // The removal name matches the field used in WithDocgroupClsCr.
            return ExceptField("docgroupClsCr");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocRcs" /> field.
        /// </summary>
        /// <param name="iDocRcQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested IDocRc builder defines the sub-selection. No arguments are sent for the
            // plain list field.
            return WithObjectField("docRcs", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocRcs" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptDocRcs()
        {
            // The literal must equal the one in WithDocRcs.
            return ExceptField("docRcs");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocRcsPg" /> field, enabling specifying filtering and ordering arguments.
        /// </summary>
        /// <param name="docRcPagedConnectionQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="after">Fetches the elements which come after the cursor to allow forward pagination.</param>
        /// <param name="first">Fetches the first N elements counting from the beginning of the connection (should always be combined with the 'after' parameter).</param>
        /// <param name="before">Fetches the elements which come before the cursor to allow backwards pagination.</param>
        /// <param name="last">Fetches the last N elements counting from the end of the connection (should always be combined with the 'before' parameter).</param>
        /// <param name="orderby">Specifies the logic to order the items in the result.</param>
        /// <param name="filter">Limits the items in the result, based on the specified filter.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithDocRcsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // There is one fresh list per call. It ends up empty when no optional parameter is
            // given.
            var args = new List<QueryBuilderArgumentInfo>();

            // Each argument is added only when its wrapper is non-null. The order is always after,
            // first, before, last, orderby, filter.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // The null test is on the wrapper, not on the wrapped int?.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // An empty orderby sequence is still added, because only the wrapper is checked.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The paged DocRc builder has to match the "docRcsPg" field named here.
            return WithObjectField("docRcsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocRcsPg" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptDocRcsPg()
        {
            // The removal name matches WithDocRcsPg.
            return ExceptField("docRcsPg");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocRcsCr" /> field, enabling specifying filtering and ordering arguments.
        /// </summary>
        /// <param name="docRcCursoredConnectionQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="after">Fetches the elements which come after the cursor to allow forward pagination.</param>
        /// <param name="first">Fetches the first N elements counting from the beginning of the connection (should always be combined with the 'after' parameter).</param>
        /// <param name="before">Fetches the elements which come before the cursor to allow backwards pagination.</param>
        /// <param name="last">Fetches the last N elements counting from the end of the connection (should always be combined with the 'before' parameter).</param>
        /// <param name="orderby">Specifies the logic to order the items in the result.</param>
        /// <param name="filter">Limits the items in the result, based on the specified filter.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithDocRcsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the same argument assembly as WithDocRcsPg, targeting the cursored field
            // instead.
            var args = new List<QueryBuilderArgumentInfo>();

            // Arguments go in the fixed order after, first, before, last, orderby, filter, and
            // only when supplied.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // A wrapper holding a null int? still counts as supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The cursored DocRc builder must match the "docRcsCr" field.
            return WithObjectField("docRcsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.DocRcsCr" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptDocRcsCr()
        {
            // The removal name matches WithDocRcsCr.
            return ExceptField("docRcsCr");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.PrjRcs" /> field.
        /// </summary>
        /// <param name="iPrjRcQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithPrjRcs(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a plain related list with no arguments. The nested builder controls which
            // sub-fields are selected.
            return WithObjectField("prjRcs", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.PrjRcs" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptPrjRcs()
        {
            // The literal must equal the one in WithPrjRcs.
            return ExceptField("prjRcs");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.PrjRcsPg" /> field, enabling specifying filtering and ordering arguments.
        /// </summary>
        /// <param name="prjRcPagedConnectionQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="after">Fetches the elements which come after the cursor to allow forward pagination.</param>
        /// <param name="first">Fetches the first N elements counting from the beginning of the connection (should always be combined with the 'after' parameter).</param>
        /// <param name="before">Fetches the elements which come before the cursor to allow backwards pagination.</param>
        /// <param name="last">Fetches the last N elements counting from the end of the connection (should always be combined with the 'before' parameter).</param>
        /// <param name="orderby">Specifies the logic to order the items in the result.</param>
        /// <param name="filter">Limits the items in the result, based on the specified filter.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithPrjRcsPg(PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // There is one fresh list per call. It ends up empty when no optional parameter is
            // given.
            var args = new List<QueryBuilderArgumentInfo>();

            // Arguments are added in the fixed order after, first, before, last, orderby, filter,
            // and only when supplied.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // The test is on the wrapper, not on the int? inside it.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The paged PrjRc builder must match the "prjRcsPg" field.
            return WithObjectField("prjRcsPg", alias, prjRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.PrjRcsPg" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptPrjRcsPg()
        {
            // The removal name matches WithPrjRcsPg.
            return ExceptField("prjRcsPg");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.PrjRcsCr" /> field, enabling specifying filtering and ordering arguments.
        /// </summary>
        /// <param name="prjRcCursoredConnectionQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="after">Fetches the elements which come after the cursor to allow forward pagination.</param>
        /// <param name="first">Fetches the first N elements counting from the beginning of the connection (should always be combined with the 'after' parameter).</param>
        /// <param name="before">Fetches the elements which come before the cursor to allow backwards pagination.</param>
        /// <param name="last">Fetches the last N elements counting from the end of the connection (should always be combined with the 'before' parameter).</param>
        /// <param name="orderby">Specifies the logic to order the items in the result.</param>
        /// <param name="filter">Limits the items in the result, based on the specified filter.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithPrjRcsCr(PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the same argument assembly as WithPrjRcsPg, for the cursored field.
            var args = new List<QueryBuilderArgumentInfo>();

            // Absent parameters are skipped, and the order of arguments is fixed.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // A wrapper holding a null int? still counts as supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The cursored PrjRc builder must match the "prjRcsCr" field.
            return WithObjectField("prjRcsCr", alias, prjRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.PrjRcsCr" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptPrjRcsCr()
        {
            // The removal name matches WithPrjRcsCr.
            return ExceptField("prjRcsCr");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.SevAssociation" /> field.
        /// </summary>
        /// <param name="iSevAssociationQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDocvidClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a single nested object with no arguments.
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDocvidCl.SevAssociation" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDocvidClQueryBuilder ExceptSevAssociation()
        {
            // The literal must equal the one in WithSevAssociation.
            return ExceptField("sevAssociation");
        }

        /// <summary>
        /// Adds fragment <see cref="DocvidClQueryBuilder"/> to the constructed query.
        /// </summary>
        /// <param name="docvidClQueryBuilder">The GraphQL fragment to be added.</param>
        /// <param name="include">Specifies whether or not to include this fragment in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this fragment in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the fragment has been added.</returns>
        public IDocvidClQueryBuilder WithDocvidClFragment(DocvidClQueryBuilder docvidClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment is added through the base class with the same include and skip
            // directives that fields use. Unlike field methods, it takes no alias.
            return WithFragment(docvidClQueryBuilder, include, skip);
        }
    }
}
