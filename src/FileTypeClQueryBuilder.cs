using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for type <see cref="FileTypeCl"/>.
    /// </summary>
    public  class FileTypeClQueryBuilder : GraphQlQueryBuilder<FileTypeClQueryBuilder>
    {
        /// <summary>
        /// Gets the name of the GraphQL type the current query builder is for.
        /// </summary>
        protected override string TypeName => "FileTypeCl";

        /// <summary>
        /// Gets the list of all fields the <see cref="FileTypeClQueryBuilder" /> contains.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field metadata consulted through AllFields; each Name must match the string passed to
        /// the matching With/Except method, or excluding or listing that field will not line up.
        /// QueryBuilderType names the builder used for nested selections of that field. Entries
        /// marked IsComplex include plain values such as isnLclassif and weight, so IsComplex here
        /// does not by itself mean the field has a nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "tag" },
            new GraphQlFieldMetadata { Name = "uniqueFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
        };

        /// <summary>
        /// Both base arguments are null, so a builder made this way starts with no extra
        /// constructor input and fields are added only through the With methods below.
        /// </summary>
        public FileTypeClQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Request the isnLclassif field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two entries, and either may be null when the caller
            // leaves out include or skip.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the isnLclassif field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptIsnLclassif()
        {
            // Each Except method names the same field as its With method, so renaming a field
            // means changing both strings and the metadata entry.
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Request the classifName field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the classifName field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Request the deleted field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the deleted field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Request the protected field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the protected field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Request the weight field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the weight field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Request the tag field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithTag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("tag", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the tag field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptTag()
        {
            return ExceptField("tag");
        }

        /// <summary>
        /// Request the uniqueFlag field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithUniqueFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("uniqueFlag", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the uniqueFlag field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptUniqueFlag()
        {
            return ExceptField("uniqueFlag");
        }

        /// <summary>
        /// Request the note field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the note field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Request the insDate field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the insDate field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// Request the insWho field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the insWho field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// Request the updDate field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the updDate field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Request the updWho field.
        /// </summary>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the updWho field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Request the userIns field.
        /// </summary>
        /// <param name="userClQueryBuilder">Query builder to select fields of the related GraphQL type.</param>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithUserIns(IUserClQueryBuilder userClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // userIns and userUpd both take an IUserClQueryBuilder, so one builder instance may be
            // passed to both fields to select the same user fields for the creator and the last
            // editor.
            return WithObjectField("userIns", alias, userClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the userIns field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Request the userUpd field.
        /// </summary>
        /// <param name="userClQueryBuilder">Query builder to select fields of the related GraphQL type.</param>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithUserUpd(IUserClQueryBuilder userClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, userClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the userUpd field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Request the refFiles field.
        /// </summary>
        /// <param name="refFileQueryBuilder">Query builder to select fields of the related GraphQL type.</param>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithRefFiles(IRefFileQueryBuilder refFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // refFiles is requested without paging arguments; use refFilesPg or refFilesCr when
            // first, last, after, before, orderby or filter are needed.
            return WithObjectField("refFiles", alias, refFileQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the refFiles field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptRefFiles()
        {
            return ExceptField("refFiles");
        }

        /// <summary>
        /// Request the refFilesPg field.
        /// </summary>
        /// <param name="refFilePagedConnectionQueryBuilder">Query builder to select fields of the related GraphQL type.</param>
        /// <param name="after">String inputvalue to request a specific cursor page</param>
        /// <param name="first">Integer input value to return only the given amount of items</param>
        /// <param name="before">String value to request a specific cursor page (decrementing)</param>
        /// <param name="last">Integer value to return only the last [last] items</param>
        /// <param name="orderby">enum for ordering the items by given fieldname and direction</param>
        /// <param name="filter">filter the items by specific filter criterias</param>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments are added only when the caller passed a parameter, so an omitted argument
            // is left out of the query instead of being sent as null. A parameter object that
            // wraps a null value is not itself null and is still added.
            var args = new List<QueryBuilderArgumentInfo>();
            // The arguments are added in the order after, first, before, last, orderby, filter,
            // which is the order the query will list them.
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // An empty args list is passed when no parameter was given, which requests refFilesPg
            // with no arguments at all.
            return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Exclude the refFilesPg field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptRefFilesPg()
        {
            return ExceptField("refFilesPg");
        }

        /// <summary>
        /// Request the refFilesCr field.
        /// </summary>
        /// <param name="refFileCursoredConnectionQueryBuilder">Query builder to select fields of the related GraphQL type.</param>
        /// <param name="after">String inputvalue to request a specific cursor page</param>
        /// <param name="first">Integer input value to return only the given amount of items</param>
        /// <param name="before">String value to request a specific cursor page (decrementing)</param>
        /// <param name="last">Integer value to return only the last [last] items</param>
        /// <param name="orderby">enum for ordering the items by given fieldname and direction</param>
        /// <param name="filter">filter the items by specific filter criterias</param>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same argument building as WithRefFilesPg; the two methods differ only in the field
            // name and the builder type for the nested selection, so changes to one usually belong
            // in the other as well.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // refFilesCr takes the same argument set as refFilesPg, so the same after, first,
            // before and last values can be passed to either field.
            return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Exclude the refFilesCr field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptRefFilesCr()
        {
            return ExceptField("refFilesCr");
        }

        /// <summary>
        /// Request the sevAssociation field.
        /// </summary>
        /// <param name="sevAssociationQueryBuilder">Query builder to select fields of the related GraphQL type.</param>
        /// <param name="alias">Optional GraphQL field alias.</param>
        /// <param name="include">Optional GraphQL @include directive.</param>
        /// <param name="skip">Optional GraphQL @skip directive.</param>
        public FileTypeClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder sevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder decides which association fields are selected under
            // sevAssociation.
            return WithObjectField("sevAssociation", alias, sevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude the sevAssociation field.
        /// </summary>
        public FileTypeClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }
    }
}
