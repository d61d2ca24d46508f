/*
 * Selects fields of the IRubricClMtg GraphQL type for a query through chained calls that each
 * return the builder. Two lists are covered, mtgIssueRubrics and mtgMeetingRubrics, each as a
 * plain field, a Pg connection and a Cr connection; the connection forms also carry up to six
 * optional arguments. Static metadata tells the base class each field name and nested builder
 * type. With methods forward the name, alias, nested builder, directives and arguments, and Except
 * methods forward the name alone. WithRubricClFragment passes a RubricClQueryBuilder to
 * WithFragment.
 */
using System.Collections.Generic;
using System.Linq;

using QUAVEREL.GraphQlApiManager;

using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds GraphQl Queries from IRubricClMtg
    /// </summary>
    public class IRubricClMtgQueryBuilder : GraphQlQueryBuilder<IRubricClMtgQueryBuilder>
    {
        public IRubricClMtgQueryBuilder() :
            base(null, null)
        {
            // Runs at construction, so WithTypeName is in place before any field selection, as in
            // the other builders here.
            this.WithTypeName();
        }

        protected override string TypeName
        {
            // Returned through the override for the base class; the class names its GraphQL type
            // nowhere else.
            get { return "IRubricClMtg"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Six entries shared by all instances: three per list (plain, Pg and Cr), each naming the
        /// builder type its With method accepts. No builder type is reused between the issue and
        /// meeting lists.
        /// </summary>
        private readonly static GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "mtgIssueRubrics", IsComplex = true, QueryBuilderType = typeof(IMtgIssueRubricQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgIssueRubricsPg", IsComplex = true, QueryBuilderType = typeof(MtgIssueRubricPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgIssueRubricsCr", IsComplex = true, QueryBuilderType = typeof(MtgIssueRubricCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgMeetingRubrics", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingRubricQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgMeetingRubricsPg", IsComplex = true, QueryBuilderType = typeof(MtgMeetingRubricPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgMeetingRubricsCr", IsComplex = true, QueryBuilderType = typeof(MtgMeetingRubricCursoredConnectionQueryBuilder) },
        };

        /// <summary>
        /// Adds the <code>mtgIssueRubrics</code> property to the the <code>IRubricClMtg</code> selection set.
        /// </summary>
        public IRubricClMtgQueryBuilder WithMtgIssueRubrics(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The plain issue list takes no arguments. The two-slot directive array puts include
            // before skip, and a slot is null when the caller omits that directive.
            return this.WithObjectField("mtgIssueRubrics", alias, iMtgIssueRubricQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IRubricClMtgQueryBuilder ExceptMtgIssueRubrics()
        {
            // Shares its literal with WithMtgIssueRubrics and the metadata, so all three must
            // change together.
            return this.ExceptField("mtgIssueRubrics");
        }

        /// <summary>
        /// Adds the <code>mtgIssueRubricsPg</code> property to the the <code>IRubricClMtg</code> selection set.
        /// </summary>
        public IRubricClMtgQueryBuilder WithMtgIssueRubricsPg(MtgIssueRubricPagedConnectionQueryBuilder mtgIssueRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list on each call. Only parameters that are not null are added, so supplying
            // nothing passes an empty list.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            // Order is fixed by these lines, not by the call: a caller who supplies last and after
            // gets the after entry ahead of the last entry.
            if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter is typed MtgIssueRubricQueryFilterInput and orderby a sequence of
            // MtgIssueRubricOrderItemInput, so only issue-rubric inputs fit here.
            if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Forwards argList with the paged connection builder; the plain form's call has the
            // same shape minus the list.
            return this.WithObjectField("mtgIssueRubricsPg", alias, mtgIssueRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        public IRubricClMtgQueryBuilder ExceptMtgIssueRubricsPg()
        {
            // Passes only the Pg literal, separate from the plain and Cr fields.
            return this.ExceptField("mtgIssueRubricsPg");
        }

        /// <summary>
        /// Adds the <code>mtgIssueRubricsCr</code> property to the the <code>IRubricClMtg</code> selection set.
        /// </summary>
        public IRubricClMtgQueryBuilder WithMtgIssueRubricsCr(MtgIssueRubricCursoredConnectionQueryBuilder mtgIssueRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same six names and order as the Pg form above; the field name and the cursored
            // builder are the only differences.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            return this.WithObjectField("mtgIssueRubricsCr", alias, mtgIssueRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        public IRubricClMtgQueryBuilder ExceptMtgIssueRubricsCr()
        {
            return this.ExceptField("mtgIssueRubricsCr");
        }

        /// <summary>
        /// Adds the <code>mtgMeetingRubrics</code> property to the the <code>IRubricClMtg</code> selection set.
        /// </summary>
        public IRubricClMtgQueryBuilder WithMtgMeetingRubrics(IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Meeting rubrics take IMtgMeetingRubricQueryBuilder, a different type from the issue
            // list's builder.
            return this.WithObjectField("mtgMeetingRubrics", alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IRubricClMtgQueryBuilder ExceptMtgMeetingRubrics()
        {
            // Passes only mtgMeetingRubrics; the Pg and Cr forms are handled by their own Except
            // methods.
            return this.ExceptField("mtgMeetingRubrics");
        }

        /// <summary>
        /// Adds the <code>mtgMeetingRubricsPg</code> property to the the <code>IRubricClMtg</code> selection set.
        /// </summary>
        public IRubricClMtgQueryBuilder WithMtgMeetingRubricsPg(MtgMeetingRubricPagedConnectionQueryBuilder mtgMeetingRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // orderby and filter switch to MtgMeetingRubricOrderItemInput and
            // MtgMeetingRubricQueryFilterInput, and the argument names keep the issue-list order.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Uses the paged meeting-rubric builder, the type listed for mtgMeetingRubricsPg in
            // the metadata.
            return this.WithObjectField("mtgMeetingRubricsPg", alias, mtgMeetingRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        public IRubricClMtgQueryBuilder ExceptMtgMeetingRubricsPg()
        {
            return this.ExceptField("mtgMeetingRubricsPg");
        }

        /// <summary>
        /// Adds the <code>mtgMeetingRubricsCr</code> property to the the <code>IRubricClMtg</code> selection set.
        /// </summary>
        public IRubricClMtgQueryBuilder WithMtgMeetingRubricsCr(MtgMeetingRubricCursoredConnectionQueryBuilder mtgMeetingRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each With call builds its own local list, so arguments given for one field never
            // reach another.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            return this.WithObjectField("mtgMeetingRubricsCr", alias, mtgMeetingRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        public IRubricClMtgQueryBuilder ExceptMtgMeetingRubricsCr()
        {
            // Each of the six metadata entries has exactly one With and one Except method here.
            return this.ExceptField("mtgMeetingRubricsCr");
        }
        public IRubricClMtgQueryBuilder WithRubricClFragment(RubricClQueryBuilder rubricClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment is built by a RubricClQueryBuilder rather than this type; it takes
            // directives but no alias or arguments.
            return this.WithFragment(rubricClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
