/*
 * Builds selections for the IEdsCategoryCl GraphQL type. It has ten scalar fields, object fields
 * nesting user, category and association builders, and two connection fields that also carry
 * arguments. Plain With methods give the base class a null argument list. WithCaCategoriesPg and
 * WithCaCategoriesCr first collect only the paging, ordering and filter parameters the caller
 * supplied. ICaCategoryQueryBuilder's edsCategoryCl field points back here, so selections can nest
 * either way.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IEdsCategoryClQueryBuilder : GraphQlQueryBuilder<IEdsCategoryClQueryBuilder>
    {
        /// <summary>
        /// As in ICaCategoryQueryBuilder, the base WithTypeName is called with a null argument
        /// during construction, before any With or Except call on the new instance.
        /// </summary>
        public IEdsCategoryClQueryBuilder() : base()
        {
            this.WithTypeName(null);
        }

        protected override string TypeName => "IEdsCategoryCl";

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IEdsCategoryClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // isnLclassif goes through WithScalarField although its metadata entry is flagged
            // IsComplex. The same holds for weight, protected, deleted, insWho, insDate, updWho
            // and updDate, while classifName and note are plain entries.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        public IEdsCategoryClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        public IEdsCategoryClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public IEdsCategoryClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        public IEdsCategoryClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        public IEdsCategoryClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        public IEdsCategoryClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public IEdsCategoryClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public IEdsCategoryClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        public IEdsCategoryClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        public IEdsCategoryClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // userIns and userUpd both take an IUserClQueryBuilder. They are different field
            // names, so both can be selected without an alias.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        public IEdsCategoryClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        public IEdsCategoryClQueryBuilder WithCaCategories(ICaCategoryQueryBuilder iCaCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // caCategories is a plain list selection with no arguments. The two methods below
            // reach categories through connection builders and accept paging, order and filter
            // arguments.
            return WithObjectField("caCategories", alias, iCaCategoryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptCaCategories()
        {
            return ExceptField("caCategories");
        }

        /// <summary>
        /// Each parameter defaults to null, and a null wrapper leaves that argument out of the
        /// query. A non-null wrapper is added whatever value it holds.
        /// </summary>
        public IEdsCategoryClQueryBuilder WithCaCategoriesPg(CaCategoryPagedConnectionQueryBuilder caCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<CaCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<CaCategoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list is created even when no parameter is given, so the base call receives an
            // empty list rather than the null the other methods pass.
            var inputParameters = new global::System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            // Arguments are appended in a fixed order (after, first, before, last, orderby,
            // filter) whatever order the caller names them in. For example, with only filter and
            // first supplied, the list holds two entries, first then filter.
            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            // orderby wraps a sequence of CaCategoryOrderItemInput, so several sort items travel
            // in one argument.
            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The argument list goes into the same WithObjectField call as the field name, alias
            // and child connection builder. The arguments therefore attach to caCategoriesPg
            // itself, not to fields inside the nested builder.
            return WithObjectField("caCategoriesPg", alias, caCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public IEdsCategoryClQueryBuilder ExceptCaCategoriesPg()
        {
            // Removal uses only the field name, so no argument values are needed to drop the
            // field.
            return ExceptField("caCategoriesPg");
        }

        /// <summary>
        /// Argument handling matches WithCaCategoriesPg, with the same names and order. Only the
        /// field name and the child builder type, CaCategoryCursoredConnectionQueryBuilder, differ.
        /// </summary>
        public IEdsCategoryClQueryBuilder WithCaCategoriesCr(CaCategoryCursoredConnectionQueryBuilder caCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<CaCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<CaCategoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var inputParameters = new global::System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            if (after != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // caCategoriesPg and caCategoriesCr have different names, so both can be selected on
            // one instance. Selecting the same one twice with different arguments needs distinct
            // aliases under GraphQL's field-merging rules.
            return WithObjectField("caCategoriesCr", alias, caCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
        }

        public IEdsCategoryClQueryBuilder ExceptCaCategoriesCr()
        {
            return ExceptField("caCategoriesCr");
        }

        public IEdsCategoryClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // sevAssociation nests an ISevAssociationQueryBuilder and, like the other plain object
            // fields, sends a null argument list.
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IEdsCategoryClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

        public IEdsCategoryClQueryBuilder WithEdsCategoryClFragment(EdsCategoryClQueryBuilder edsCategoryClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes an EdsCategoryClQueryBuilder, a different class from this one, and passes
            // include and skip straight to WithFragment rather than in an array. There is no alias
            // parameter.
            return WithFragment(edsCategoryClQueryBuilder, include, skip);
        }

        /// <summary>
        /// Sixteen entries in With-method order. The six object fields name their child builder
        /// type, classifName and note carry nothing extra, and the other eight scalars are flagged
        /// IsComplex without a builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true }, new GraphQlFieldMetadata { Name = "classifName" }, new GraphQlFieldMetadata { Name = "weight", IsComplex = true }, new GraphQlFieldMetadata { Name = "protected", IsComplex = true }, new GraphQlFieldMetadata { Name = "deleted", IsComplex = true }, new GraphQlFieldMetadata { Name = "note" }, new GraphQlFieldMetadata { Name = "insWho", IsComplex = true }, new GraphQlFieldMetadata { Name = "insDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "updWho", IsComplex = true }, new GraphQlFieldMetadata { Name = "updDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "userIns", QueryBuilderType = typeof(IUserClQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "userUpd", QueryBuilderType = typeof(IUserClQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "caCategories", QueryBuilderType = typeof(ICaCategoryQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "caCategoriesPg", QueryBuilderType = typeof(CaCategoryPagedConnectionQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "caCategoriesCr", QueryBuilderType = typeof(CaCategoryCursoredConnectionQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "sevAssociation", QueryBuilderType = typeof(ISevAssociationQueryBuilder), IsComplex = true } };
    }
}
