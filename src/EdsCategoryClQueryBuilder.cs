using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents a builder class which builds query to read EdsCategoryCl object from GraphQL API.
    /// </summary>
    public class EdsCategoryClQueryBuilder : GraphQlQueryBuilder<EdsCategoryClQueryBuilder>
    {
        /// <summary>
        /// Gets a GraphQL type name for which this query builder builds query string.
        /// </summary>
        protected override string TypeName => "EdsCategoryCl";

        /// <summary>
        /// Gets a list of all available fields on EdsCategoryCl object.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Requests isnLclassif field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The include and skip directives go in a fixed two-slot array even when one or both
            // are null, so the base builder receives any directive that was not given as a null
            // entry.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes isnLclassif field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptIsnLclassif()
        {
            // Removes the field by its GraphQL name, which must match the string used in
            // WithIsnLclassif exactly, since the two methods share nothing but that literal.
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Requests classifName field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Passing null as the last argument means the field is sent with no arguments, unlike
            // the paged and cursored connection fields below.
            return WithScalarField("classifName", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes classifName field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Requests weight field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes weight field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Requests protected field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes protected field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Requests deleted field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes deleted field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Requests note field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithNote(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The alias, when given, replaces the key under which this field comes back in the
            // response, so the code reading the response must look under the alias rather than
            // under "note".
            return WithScalarField("note", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes note field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Requests insWho field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes insWho field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// Requests insDate field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes insDate field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// Requests updWho field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes updWho field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Requests updDate field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes updDate field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Requests userIns object field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias =
            null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder decides which user fields are selected inside userIns; it is
            // typed by interface, so any IUserClQueryBuilder implementation can supply the
            // sub-selection.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes userIns field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Requests userUpd object field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias =
            null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This takes the same interface type as userIns, so one user builder instance can be
            // passed to both fields to request the same user fields twice.
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes userUpd field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Requests caCategories object field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithCaCategories(ICaCategoryQueryBuilder iCaCategoryQueryBuilder, string
            alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The name ends in a plural but no paging arguments are passed here; paging is
            // available only through caCategoriesPg and caCategoriesCr.
            return WithObjectField("caCategories", alias, iCaCategoryQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes caCategories field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptCaCategories()
        {
            return ExceptField("caCategories");
        }

        /// <summary>
        /// Requests caCategoriesPg object field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithCaCategoriesPg(CaCategoryPagedConnectionQueryBuilder
            caCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CaCategoryOrderItemInput>> orderby =
            null, QueryBuilderParameter<CaCategoryQueryFilterInput> filter = null, string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only parameters that were actually passed become query arguments; a null parameter
            // is left out altogether rather than sent as an explicit null. For example, passing
            // only first = 10 gives a single argument, first: 10.
            var argMetas = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // The ordering value is a sequence of order items, so several sort keys can be given
            // in one argument; its order is kept as given.
            if (orderby != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The argument list may be empty here when no paging, ordering or filter parameter was
            // given, which sends the connection field with no arguments.
            return WithObjectField("caCategoriesPg", alias, caCategoryPagedConnectionQueryBuilder, new GraphQlDirective[]{ include,
                skip }, argMetas);
        }

        /// <summary>
        /// Excludes caCategoriesPg field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptCaCategoriesPg()
        {
            return ExceptField("caCategoriesPg");
        }

        /// <summary>
        /// Requests caCategoriesCr object field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithCaCategoriesCr(CaCategoryCursoredConnectionQueryBuilder
            caCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CaCategoryOrderItemInput>> orderby =
            null, QueryBuilderParameter<CaCategoryQueryFilterInput> filter = null, string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // This builds its argument list the same way as caCategoriesPg, with the same names
            // and null rules; the two differ only in the field name and in the type of the nested
            // builder.
            var argMetas = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argMetas.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The nested builder must be the cursored connection builder; the paged builder type
            // is not accepted here.
            return WithObjectField("caCategoriesCr", alias, caCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include,
                skip }, argMetas);
        }

        /// <summary>
        /// Excludes caCategoriesCr field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptCaCategoriesCr()
        {
            return ExceptField("caCategoriesCr");
        }

        /// <summary>
        /// Requests sevAssociation object field on EdsCategoryCl object to be returned starting from current position in query.
        /// </summary>
        public EdsCategoryClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder
            iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective
            skip = null)
        {
            // Passes no arguments, so the association comes back however the server resolves it by
            // default.
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes sevAssociation field on EdsCategoryCl object from query if it has been earlier included in fluent sense.
        /// </summary>
        public EdsCategoryClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

        /// <summary>
        /// Creates new query builder instance.
        /// </summary>
        public EdsCategoryClQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Each name here must match the literal used by the matching With and Except methods, and
        /// the type given must match the builder those methods take. IsComplex is set on some
        /// scalar fields too, so it does not mark only object fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "caCategories", IsComplex = true, QueryBuilderType =
                typeof(ICaCategoryQueryBuilder) },
            new GraphQlFieldMetadata { Name = "caCategoriesPg", IsComplex = true, QueryBuilderType =
                typeof(CaCategoryPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "caCategoriesCr", IsComplex = true, QueryBuilderType =
                typeof(CaCategoryCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType =
                typeof(ISevAssociationQueryBuilder) }
        };
    }
}
