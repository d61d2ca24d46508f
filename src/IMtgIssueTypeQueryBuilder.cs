/*
 * Builds the field selection for the IMtgIssueType GraphQL type, with each call returning the same
 * builder so selections can be chained. Plain fields are added through WithScalarField, and
 * related issue collections through WithObjectField with a child builder prepared by the caller.
 * Extra fields of the concrete MtgIssueType are reached through WithFragment. Only the paged and
 * cursored issue collections accept arguments, and those arguments are assembled from whichever
 * optional parameters the caller passes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing generic argument makes the inherited helpers return
    /// IMtgIssueTypeQueryBuilder, which is what keeps the fluent chain typed.
    /// </summary>
    public class IMtgIssueTypeQueryBuilder : GraphQlQueryBuilder<IMtgIssueTypeQueryBuilder>
    {
        /// <summary>
        /// Passes null for both base constructor arguments, then calls WithTypeName, so that
        /// selection is present from the moment the builder exists.
        /// </summary>
        public IMtgIssueTypeQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// The base class uses this name for the schema type, and it must equal the server's
        /// interface name exactly.
        /// </summary>
        protected override string TypeName => "IMtgIssueType";

        /// <summary>
        /// This static table is shared by every instance and holds five entries. Renaming a field
        /// means changing it both here and in the matching With and Except string literals. The
        /// QueryBuilderType values match the child builder parameters of the three issue methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "isnMtgIssueType", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "name" },
            new GraphQlFieldMetadata() { Name = "mtgIssues", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IMtgIssueQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "mtgIssuesPg", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.MtgIssuePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "mtgIssuesCr", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.MtgIssueCursoredConnectionQueryBuilder) }
        };

        /// <summary>
        /// Exposes the shared metadata array as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IMtgIssueTypeQueryBuilder WithIsnMtgIssueType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The include and skip directives are always passed as a two-slot array, with null
            // slots allowed. Null arguments mean this field takes none.
            return WithScalarField("isnMtgIssueType", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field isnMtgIssueType.
        /// </summary>
        public IMtgIssueTypeQueryBuilder ExceptIsnMtgIssueType()
        {
            // Takes no alias, so the field is named only by its schema name.
            return ExceptField("isnMtgIssueType");
        }

        public IMtgIssueTypeQueryBuilder WithName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The alias, when given, renames name in the response. Leaving it null keeps the
            // schema name.
            return WithScalarField("name", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field name.
        /// </summary>
        public IMtgIssueTypeQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }

        public IMtgIssueTypeQueryBuilder WithMtgIssues(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The nested IMtgIssueQueryBuilder supplies the issue fields. This form sends no
            // arguments for the collection.
            return WithObjectField("mtgIssues", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field mtgIssues.
        /// </summary>
        public IMtgIssueTypeQueryBuilder ExceptMtgIssues()
        {
            return ExceptField("mtgIssues");
        }

        public IMtgIssueTypeQueryBuilder WithMtgIssuesPg(MtgIssuePagedConnectionQueryBuilder mtgIssuePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgIssueOrderItemInput?>?>? orderby = null, QueryBuilderParameter<MtgIssueQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A null wrapper means the argument is omitted. A non-null wrapper is always
            // forwarded, even if the value it holds is null. Example: passing after and first
            // produces two entries, after then first, whatever order the caller wrote them in,
            // because the checks run in this fixed sequence.
            var args = new List <QueryBuilderArgumentInfo> ();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            // The argument list is passed even when empty, unlike scalar fields, which pass null.
            return WithObjectField("mtgIssuesPg", alias, mtgIssuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Clears the previously requested field mtgIssuesPg.
        /// </summary>
        public IMtgIssueTypeQueryBuilder ExceptMtgIssuesPg()
        {
            return ExceptField("mtgIssuesPg");
        }

        public IMtgIssueTypeQueryBuilder WithMtgIssuesCr(MtgIssueCursoredConnectionQueryBuilder mtgIssueCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgIssueOrderItemInput?>?>? orderby = null, QueryBuilderParameter<MtgIssueQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The argument assembly matches WithMtgIssuesPg. Only the target field, mtgIssuesCr,
            // and the cursored connection builder type differ.
            var args = new List <QueryBuilderArgumentInfo> ();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            // The argument names must stay in line with the server's definition of mtgIssuesCr.
            return WithObjectField("mtgIssuesCr", alias, mtgIssueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Clears the previously requested field mtgIssuesCr.
        /// </summary>
        public IMtgIssueTypeQueryBuilder ExceptMtgIssuesCr()
        {
            // Names the cursored collection by its schema name only, with no alias.
            return ExceptField("mtgIssuesCr");
        }

        /// <summary>
        /// Takes the concrete MtgIssueTypeQueryBuilder so fields of that type can be selected on
        /// this interface. The two directives gate the whole fragment.
        /// </summary>
        public IMtgIssueTypeQueryBuilder WithMtgIssueTypeFragment(MtgIssueTypeQueryBuilder mtgIssueTypeQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(mtgIssueTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
#nullable disable
