using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the IDeloSScanRequest type
    /// </summary>
    public class IDeloSScanRequestQueryBuilder : GraphQlQueryBuilder<IDeloSScanRequestQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the IDeloSScanRequestQueryBuilder class
        /// </summary>
        public IDeloSScanRequestQueryBuilder () : base(null, null)
        {
            // Asking for __typename up front lets the response say which concrete type stands
            // behind this interface, so later parsing can tell implementations apart.
            WithTypeName();
        }

        /// <summary>
        /// Field names here must match the server schema exactly; the builder serializes these
        /// strings verbatim, so a typo yields a query the server rejects rather than a compile
        /// error.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata() { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "user", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };

        /// <summary>
        /// TypeName is the schema type name used when this builder is nested as a fragment; it must
        /// stay in step with the server's type.
        /// </summary>
        protected override string TypeName => "IDeloSScanRequest";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The list of files in the TIS request
        /// <para>
        /// List result rows are interfaces which will have a runtime type of RefFile
        /// </para>
        /// </summary>
        public IDeloSScanRequestQueryBuilder WithRefFiles (IRefFileQueryBuilder iRefFileQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The include and skip directives are passed as a pair even when both are null; the
            // base builder receives the array whatever it holds.
            return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// The list of files in the TIS request
        /// <para>
        /// List result rows are interfaces which will have a runtime type of RefFile
        /// </para>
        /// </summary>
        public IDeloSScanRequestQueryBuilder ExceptRefFiles ()
        {
            return ExceptField("refFiles");
        }
        /// <summary>
        /// The list of files in the TIS request
        /// <para>
        /// This variant of the field supports Relay-style pagination
        /// </para>
        /// </summary>
        /// <param name="refFilePagedConnectionQueryBuilder">
        /// Builds a selection of the data requested from the RefFilePagedConnection type
        /// <para>
        /// The RefFilePagedConnection type represents a paged response from a GraphQL field
        /// that returns a potentially large list of RefFile items.  This connection type includes the selected
        /// <see cref="GraphQlCollection{T}"/> along with aggregates, a total count, and
        /// pagination metadata as specified by the request query.
        /// </para>
        /// </param>
        /// <param name="after">
        /// Specifies pagination direction and a starting cursor
        /// <para>
        /// Specify either the 'first' or 'last' pagination direction
        /// parameter along with either the 'before' or 'after' cursor parameter use as the starting point.
        /// <para />
        /// If unspecified, the API may choose it's own default size for pagination.
        /// </para>
        /// </param>
        /// <param name="first">
        /// Returns the first <c>N</c> elements from the list
        /// </param>
        /// <param name="before">
        /// Specifies pagination direction and a starting cursor
        /// <para>
        /// Specify either the 'first' or 'last' pagination direction
        /// parameter along with either the 'before' or 'after' cursor parameter use as the starting point.
        /// <para />
        /// If unspecified, the API may choose it's own default size for pagination.
        /// </para>
        /// </param>
        /// <param name="last">
        /// Returns the last <c>N</c> elements from the list
        /// </param>
        /// <param name="orderby">
        /// Specifies the ordering rules (for sorting) when evaluating this query
        /// </param>
        /// <param name="filter">
        /// Specifies the filtering rules when evaluating this query
        /// </param>
        /// <param name="alias">
        /// Optionally supplies an alias for the field when serialized to the GraphQL request
        /// </param>
        /// <param name="include">
        /// Optionally emits a conditional @include directive for the field when serialized
        /// </param>
        /// <param name="skip">
        /// Optionally emits a conditional @skip directive for the field when serialized
        /// </param>
        public IDeloSScanRequestQueryBuilder WithRefFilesPg (RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Arguments are collected only when supplied, so an omitted parameter sends nothing
            // and the server's own default applies, for instance its page size when neither first
            // nor last is given.
            List<QueryBuilderArgumentInfo> argumentInfo = new List<QueryBuilderArgumentInfo>();

            // A null QueryBuilderParameter means "not given", which differs from a parameter that
            // wraps a null value; only the former is left out of the request.
            if (after != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The argument order follows the checks above (after, first, before, last, orderby,
            // filter); it changes only the text of the query, not its meaning.
            return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentInfo);
        }
        /// <summary>
        /// The list of files in the TIS request
        /// <para>
        /// This variant of the field supports Relay-style pagination
        /// </para>
        /// <para>
        /// This is the inverse function of
        /// <see cref="WithRefFilesPg(RefFilePagedConnectionQueryBuilder, QueryBuilderParameter{string}, QueryBuilderParameter{int?}, QueryBuilderParameter{string}, QueryBuilderParameter{int?}, QueryBuilderParameter{IEnumerable{RefFileOrderItemInput}}, QueryBuilderParameter{RefFileQueryFilterInput}, string, IncludeDirective, SkipDirective)"/>,
        /// which will revert an existing field selection instead of adding one.
        /// </para>
        /// </summary>
        public IDeloSScanRequestQueryBuilder ExceptRefFilesPg ()
        {
            // ExceptField drops a field by its schema name, so "refFilesPg" here must match the
            // name used when the field was added.
            return ExceptField("refFilesPg");
        }
        /// <summary>
        /// The list of files in the TIS request
        /// <para>
        /// This variant of the field supports Relay-style cursored pagination
        /// </para>
        /// </summary>
        /// <param name="refFileCursoredConnectionQueryBuilder">
        /// Builds a selection of the data requested from the RefFileCursoredConnection type
        /// <para>
        /// The RefFileCursoredConnection type represents a cursored response from a GraphQL field
        /// that returns a potentially large list of RefFile items.  This connection type includes the selected
        /// <see cref="GraphQlCollection{T}"/> along with aggregates, a total count, and
        /// pagination metadata as specified by the request query.
        /// </para>
        /// </param>
        /// <param name="after">
        /// Specifies pagination direction and a starting cursor
        /// <para>
        /// Specify either the 'first' or 'last' pagination direction
        /// parameter along with either the 'before' or 'after' cursor parameter use as the starting point.
        /// <para />
        /// If unspecified, the API may choose it's own default size for pagination.
        /// </para>
        /// </param>
        /// <param name="first">
        /// Returns the first <c>N</c> elements from the list
        /// </param>
        /// <param name="before">
        /// Specifies pagination direction and a starting cursor
        /// <para>
        /// Specify either the 'first' or 'last' pagination direction
        /// parameter along with either the 'before' or 'after' cursor parameter use as the starting point.
        /// <para />
        /// If unspecified, the API may choose it's own default size for pagination.
        /// </para>
        /// </param>
        /// <param name="last">
        /// Returns the last <c>N</c> elements from the list
        /// </param>
        /// <param name="orderby">
        /// Specifies the ordering rules (for sorting) when evaluating this query
        /// </param>
        /// <param name="filter">
        /// Specifies the filtering rules when evaluating this query
        /// </param>
        /// <param name="alias">
        /// Optionally supplies an alias for the field when serialized to the GraphQL request
        /// </param>
        /// <param name="include">
        /// Optionally emits a conditional @include directive for the field when serialized
        /// </param>
        /// <param name="skip">
        /// Optionally emits a conditional @skip directive for the field when serialized
        /// </param>
        public IDeloSScanRequestQueryBuilder WithRefFilesCr (RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Same argument handling as the paged variant; the cursored field takes an identical
            // argument set and differs only in the connection type it returns.
            List<QueryBuilderArgumentInfo> argumentInfo = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The cursored and paged fields are separate schema fields, so both may be selected at
            // once without clashing, even with different arguments.
            return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentInfo);
        }
        /// <summary>
        /// The list of files in the TIS request
        /// <para>
        /// This variant of the field supports Relay-style cursored pagination
        /// </para>
        /// <para>
        /// This is the inverse function of
        /// <see cref="WithRefFilesCr(RefFileCursoredConnectionQueryBuilder, QueryBuilderParameter{string}, QueryBuilderParameter{int?}, QueryBuilderParameter{string}, QueryBuilderParameter{int?}, QueryBuilderParameter{IEnumerable{RefFileOrderItemInput}}, QueryBuilderParameter{RefFileQueryFilterInput}, string, IncludeDirective, SkipDirective)"/>,
        /// which will revert an existing field selection instead of adding one.
        /// </para>
        /// </summary>
        public IDeloSScanRequestQueryBuilder ExceptRefFilesCr ()
        {
            return ExceptField("refFilesCr");
        }
        /// <summary>
        /// The user that initiated this request
        /// </summary>
        public IDeloSScanRequestQueryBuilder WithUser (IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The nested builder picks which user fields come back; passing a builder with no
            // selection would ask for an object with no fields.
            return WithObjectField("user", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// The user that initiated this request
        /// </summary>
        public IDeloSScanRequestQueryBuilder ExceptUser ()
        {
            return ExceptField("user");
        }
        /// <summary>
        /// Nests a <see cref="SscanRequestQueryBuilder"/> fragment (on the SscanRequest interface)
        /// </summary>
        public IDeloSScanRequestQueryBuilder WithSscanRequestFragment (SscanRequestQueryBuilder sscanRequestQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A fragment merges the SscanRequest selection into this one, so fields shared by both
            // builders are requested only under the rules of GraphQL field merging.
            return WithFragment(sscanRequestQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

    }
}
#nullable restore
