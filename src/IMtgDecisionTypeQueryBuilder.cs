/*
 * Builds the field selection for the IMtgDecisionType GraphQL type through chained calls that each
 * return this same builder. Scalar fields go through WithScalarField, nested object fields through
 * WithObjectField with a child builder that the caller configures first, and type-specific fields
 * through WithFragment; each Except method drops a selection by its schema name. The static
 * metadata table names the five fields this type knows and, for object fields, which builder type
 * describes their contents. The paged and cursored issue selections share one argument-building
 * pattern that forwards only the paging, ordering and filter arguments the caller actually
 * supplies.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument, so the inherited helpers return
    /// IMtgDecisionTypeQueryBuilder and every With and Except call can be chained without a cast.
    /// </summary>
    public class IMtgDecisionTypeQueryBuilder : GraphQlQueryBuilder<IMtgDecisionTypeQueryBuilder>
    {
        /// <summary>
        /// Both base constructor arguments are null. WithTypeName runs during construction, so each
        /// new instance already holds whatever that call adds before any field is requested.
        /// </summary>
        public IMtgDecisionTypeQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// The base class reads this schema type name, so it has to match the server's type name
        /// exactly, including the leading I.
        /// </summary>
        protected override string TypeName => "IMtgDecisionType";

        /// <summary>
        /// One array is shared by all instances. Its names must match the string literals used in
        /// the With and Except methods below. QueryBuilderType records which child builder each
        /// object field expects, and it matches the parameter types of WithMtgIssues,
        /// WithMtgIssuesPg and WithMtgIssuesCr.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "isnMtgDecisionType", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "name" },
            new GraphQlFieldMetadata() { Name = "mtgIssues", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IMtgIssueQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "mtgIssuesPg", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.MtgIssuePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "mtgIssuesCr", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.MtgIssueCursoredConnectionQueryBuilder) }
        };

        /// <summary>
        /// Returns the static array typed as a read-only list, so callers can enumerate the known
        /// fields through this property.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Both directive slots always go into the array, even when null. The last argument is null
        /// because this field takes no arguments.
        /// </summary>
        public IMtgDecisionTypeQueryBuilder WithIsnMtgDecisionType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnMtgDecisionType", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field isnMtgDecisionType.
        /// </summary>
        public IMtgDecisionTypeQueryBuilder ExceptIsnMtgDecisionType()
        {
            // No alias is accepted here, so the field is named only by its schema name.
            return ExceptField("isnMtgDecisionType");
        }

        public IMtgDecisionTypeQueryBuilder WithName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // This uses the same scalar pattern as isnMtgDecisionType. A given alias renames the
            // field in the response.
            return WithScalarField("name", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field name.
        /// </summary>
        public IMtgDecisionTypeQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }

        public IMtgDecisionTypeQueryBuilder WithMtgIssues(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The caller's child builder decides which issue fields are fetched. Unlike the Pg and
            // Cr variants, this field receives no paging, ordering or filter arguments.
            return WithObjectField("mtgIssues", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field mtgIssues.
        /// </summary>
        public IMtgDecisionTypeQueryBuilder ExceptMtgIssues()
        {
            return ExceptField("mtgIssues");
        }

        public IMtgDecisionTypeQueryBuilder WithMtgIssuesPg(MtgIssuePagedConnectionQueryBuilder mtgIssuePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgIssueOrderItemInput?>?>? orderby = null, QueryBuilderParameter<MtgIssueQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Each optional argument is added only when its QueryBuilderParameter wrapper is
            // non-null. The check is on the wrapper itself, so a supplied wrapper whose value is
            // null still adds an entry. Entries keep the fixed order after, first, before, last,
            // orderby, filter. Example: if only first is supplied, args holds one entry named
            // first; if nothing is supplied, args is an empty list rather than null.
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
            // Scalar fields pass null for arguments, but an argument list is always passed here,
            // even when it is empty.
            return WithObjectField("mtgIssuesPg", alias, mtgIssuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Clears the previously requested field mtgIssuesPg.
        /// </summary>
        public IMtgDecisionTypeQueryBuilder ExceptMtgIssuesPg()
        {
            return ExceptField("mtgIssuesPg");
        }

        public IMtgDecisionTypeQueryBuilder WithMtgIssuesCr(MtgIssueCursoredConnectionQueryBuilder mtgIssueCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgIssueOrderItemInput?>?>? orderby = null, QueryBuilderParameter<MtgIssueQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // This follows the same argument handling as WithMtgIssuesPg. The differences are the
            // field name mtgIssuesCr and the child builder, which is the cursored connection type.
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
            // The argument names here must match the argument names of mtgIssuesCr on the server.
            return WithObjectField("mtgIssuesCr", alias, mtgIssueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Clears the previously requested field mtgIssuesCr.
        /// </summary>
        public IMtgDecisionTypeQueryBuilder ExceptMtgIssuesCr()
        {
            return ExceptField("mtgIssuesCr");
        }

        /// <summary>
        /// Takes the concrete MtgDecisionTypeQueryBuilder, so fields that exist only on that type
        /// can be selected inside this interface selection. The include and skip directives apply
        /// to the whole fragment.
        /// </summary>
        public IMtgDecisionTypeQueryBuilder WithMtgDecisionTypeFragment(MtgDecisionTypeQueryBuilder mtgDecisionTypeQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(mtgDecisionTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
#nullable disable
