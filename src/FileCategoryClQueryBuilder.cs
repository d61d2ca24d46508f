/*
 * Selects fields of the FileCategoryCl GraphQL type through the generic query builder, which it
 * derives from with itself as the type argument so calls chain. A static metadata table lists
 * thirteen fields: six scalar ones that go through WithScalarField, and seven object ones that
 * take a nested builder through WithObjectField. Four of the object ones, the Pg and Cr variants
 * of docgroupCls and refFiles, also accept after, first, before, last, orderby and filter
 * parameters. Those parameters are gathered into an argument list before the field is added. Every
 * With method has an Except partner that removes the field by name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    public class FileCategoryClQueryBuilder : GraphQlQueryBuilder<FileCategoryClQueryBuilder>
    {
        protected override string TypeName => "FileCategoryCl";

        /// <summary>
        /// Each Name here is the same string that the matching With and Except methods pass to the
        /// base. The object entries record the builder type that their With method accepts for the
        /// nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
new GraphQlFieldMetadata { Name = "name", IsComplex = false },
new GraphQlFieldMetadata { Name = "note", IsComplex = false },
new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
new GraphQlFieldMetadata { Name = "docgroupCls", IsComplex = true, QueryBuilderType = typeof(IDgFileCategoryQueryBuilder) },
new GraphQlFieldMetadata { Name = "docgroupClsPg", IsComplex = true, QueryBuilderType = typeof(DgFileCategoryPagedConnectionQueryBuilder) },
new GraphQlFieldMetadata { Name = "docgroupClsCr", IsComplex = true, QueryBuilderType = typeof(DgFileCategoryCursoredConnectionQueryBuilder) },
new GraphQlFieldMetadata { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
new GraphQlFieldMetadata { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
new GraphQlFieldMetadata { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
};

        /// <summary>
        /// The table is static and readonly, so it is built once for the type and shared by every
        /// FileCategoryClQueryBuilder instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar fields have no nested builder and pass null as the argument list. The alias is
        /// forwarded as given, and include and skip go in a fixed two-slot array with include
        /// first.
        /// </summary>
        public FileCategoryClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public FileCategoryClQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        public FileCategoryClQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("name", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public FileCategoryClQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }

        public FileCategoryClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public FileCategoryClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        public FileCategoryClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public FileCategoryClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public FileCategoryClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public FileCategoryClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        public FileCategoryClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public FileCategoryClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Takes an IDgFileCategoryQueryBuilder, so a DgFileCategory selection nests here. Its own
        /// fileCategoryCl field can nest a FileCategoryCl selection again, so nesting goes only as
        /// deep as the caller builds it.
        /// </summary>
        public FileCategoryClQueryBuilder WithDocgroupCls(IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docgroupCls", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public FileCategoryClQueryBuilder ExceptDocgroupCls()
        {
            return ExceptField("docgroupCls");
        }

        /// <summary>
        /// Turns each supplied paging, ordering or filter parameter into a named argument and then
        /// adds docgroupClsPg with the paged connection builder as its nested selection.
        /// </summary>
        public FileCategoryClQueryBuilder WithDocgroupClsPg(DgFileCategoryPagedConnectionQueryBuilder dgFileCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DgFileCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<DgFileCategoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list is made on every call, so arguments from one call never carry into
            // another. If all six parameters are left null, an empty list is passed, not null as
            // the scalar methods pass.
            var args = new List<QueryBuilderArgumentInfo>();
            // Arguments are appended in the fixed order after, first, before, last, orderby,
            // filter, whatever order the caller named them in. For example, supplying only filter
            // and after gives a two-entry list: after, then filter.
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The argument list built above goes in as the last parameter. The nested builder type
            // matches the DgFileCategoryPagedConnectionQueryBuilder recorded for docgroupClsPg in
            // the metadata table.
            return WithObjectField("docgroupClsPg", alias, dgFileCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public FileCategoryClQueryBuilder ExceptDocgroupClsPg()
        {
            return ExceptField("docgroupClsPg");
        }

        /// <summary>
        /// Handles arguments exactly as WithDocgroupClsPg does. It differs only in the field name
        /// docgroupClsCr and in taking the cursored connection builder for the nested selection.
        /// </summary>
        public FileCategoryClQueryBuilder WithDocgroupClsCr(DgFileCategoryCursoredConnectionQueryBuilder dgFileCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DgFileCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<DgFileCategoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Supplying only first and last, for example, passes a two-entry list in that order
            // together with the cursored builder.
            return WithObjectField("docgroupClsCr", alias, dgFileCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public FileCategoryClQueryBuilder ExceptDocgroupClsCr()
        {
            return ExceptField("docgroupClsCr");
        }

        /// <summary>
        /// refFiles takes no arguments, so null goes in their place. Paging, ordering or filtering
        /// over the same data is only offered through refFilesPg and refFilesCr.
        /// </summary>
        public FileCategoryClQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public FileCategoryClQueryBuilder ExceptRefFiles()
        {
            return ExceptField("refFiles");
        }

        /// <summary>
        /// Same argument gathering as the docgroupCls connections. Here orderby and filter take the
        /// RefFile input types, matching the RefFile connection builders.
        /// </summary>
        public FileCategoryClQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Each of the six parameters that is non-null adds exactly one argument, so at most
            // six entries reach the base with refFilesPg.
            return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public FileCategoryClQueryBuilder ExceptRefFilesPg()
        {
            return ExceptField("refFilesPg");
        }

        /// <summary>
        /// Mirrors WithRefFilesPg, except that it targets refFilesCr and nests a
        /// RefFileCursoredConnectionQueryBuilder.
        /// </summary>
        public FileCategoryClQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public FileCategoryClQueryBuilder ExceptRefFilesCr()
        {
            return ExceptField("refFilesCr");
        }

        /// <summary>
        /// sevAssociation is a plain object field with no arguments. What it returns is chosen
        /// entirely by the nested ISevAssociationQueryBuilder.
        /// </summary>
        public FileCategoryClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Except methods take no alias or directives and identify the field by its schema name
        /// alone, so ExceptField receives just that one string.
        /// </summary>
        public FileCategoryClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }
    }
}
