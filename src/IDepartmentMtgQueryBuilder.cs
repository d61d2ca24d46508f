/*
 * Lets a caller choose, field by field, what a GraphQL query reads from the IDepartmentMtg type,
 * and each call returns the same builder so selections chain. Three related lists are exposed:
 * mtgMeetings, approveMtgMeetings and mtgParticipants. Each comes in a plain form and in Pg and Cr
 * forms that also accept six optional arguments. The static metadata gives the base class each
 * field name and nested builder type. The With methods forward a field with its alias, nested
 * builder, directives and arguments, and the Except methods pass the same name to ExceptField.
 * WithDepartmentFragment passes a DepartmentQueryBuilder to WithFragment instead of selecting a
 * single field.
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
    /// Builds GraphQl Queries from IDepartmentMtg
    /// </summary>
    public class IDepartmentMtgQueryBuilder : GraphQlQueryBuilder<IDepartmentMtgQueryBuilder>
    {
        public IDepartmentMtgQueryBuilder() :
            base(null, null)
        {
            // Called from the constructor, so WithTypeName is already applied to each builder
            // before the caller's first With or Except call.
            this.WithTypeName();
        }

        protected override string TypeName
        {
            // Returned to the base class through the override; this is the only place this builder
            // names its GraphQL type.
            get { return "IDepartmentMtg"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Shared by all instances and exposed through AllFields. Nine entries form three groups of
        /// three: a plain list, a Pg connection and a Cr connection for each of mtgMeetings,
        /// approveMtgMeetings and mtgParticipants. Every entry is complex and names the builder
        /// type its With method accepts, and the approve group reuses the meeting builder types.
        /// </summary>
        private readonly static GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "mtgMeetings", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgMeetingsPg", IsComplex = true, QueryBuilderType = typeof(MtgMeetingPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgMeetingsCr", IsComplex = true, QueryBuilderType = typeof(MtgMeetingCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "approveMtgMeetings", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder) },
            new GraphQlFieldMetadata { Name = "approveMtgMeetingsPg", IsComplex = true, QueryBuilderType = typeof(MtgMeetingPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "approveMtgMeetingsCr", IsComplex = true, QueryBuilderType = typeof(MtgMeetingCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgParticipants", IsComplex = true, QueryBuilderType = typeof(IMtgParticipantQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgParticipantsPg", IsComplex = true, QueryBuilderType = typeof(MtgParticipantPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgParticipantsCr", IsComplex = true, QueryBuilderType = typeof(MtgParticipantCursoredConnectionQueryBuilder) },
        };

        /// <summary>
        /// Adds the <code>mtgMeetings</code> property to the the <code>IDepartmentMtg</code> selection set.
        /// </summary>
        public IDepartmentMtgQueryBuilder WithMtgMeetings(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The plain list takes no arguments, and the caller's IMtgMeetingQueryBuilder supplies
            // the nested selection. The directive array always has two slots, include then skip,
            // and a slot holds null when the caller leaves that directive out.
            return this.WithObjectField("mtgMeetings", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IDepartmentMtgQueryBuilder ExceptMtgMeetings()
        {
            // Uses the same literal as WithMtgMeetings and the metadata entry; rename all three
            // together or the pair will address different fields.
            return this.ExceptField("mtgMeetings");
        }

        /// <summary>
        /// Adds the <code>mtgMeetingsPg</code> property to the the <code>IDepartmentMtg</code> selection set.
        /// </summary>
        public IDepartmentMtgQueryBuilder WithMtgMeetingsPg(MtgMeetingPagedConnectionQueryBuilder mtgMeetingPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Starts empty and gains one entry per parameter that is not null. A call with no
            // arguments still hands WithObjectField an empty list, never null.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            // Entries follow a fixed order (after, first, before, last, orderby, filter) whatever
            // order the caller names them in. For example, passing filter and then first yields
            // two entries, first then filter.
            if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // A parameter left at null is omitted from the list rather than added with an empty
            // value.
            if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Same call as the plain variant plus argList, with the paged connection builder in
            // place of IMtgMeetingQueryBuilder.
            return this.WithObjectField("mtgMeetingsPg", alias, mtgMeetingPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        public IDepartmentMtgQueryBuilder ExceptMtgMeetingsPg()
        {
            return this.ExceptField("mtgMeetingsPg");
        }

        /// <summary>
        /// Adds the <code>mtgMeetingsCr</code> property to the the <code>IDepartmentMtg</code> selection set.
        /// </summary>
        public IDepartmentMtgQueryBuilder WithMtgMeetingsCr(MtgMeetingCursoredConnectionQueryBuilder mtgMeetingCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same six names in the same order as WithMtgMeetingsPg; only the field name and the
            // cursored connection builder differ.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // first and last are nullable int parameters and after and before are string ones.
            // Each is forwarded as its QueryBuilderParameter without being read here.
            return this.WithObjectField("mtgMeetingsCr", alias, mtgMeetingCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        public IDepartmentMtgQueryBuilder ExceptMtgMeetingsCr()
        {
            return this.ExceptField("mtgMeetingsCr");
        }

        /// <summary>
        /// Adds the <code>approveMtgMeetings</code> property to the the <code>IDepartmentMtg</code> selection set.
        /// </summary>
        public IDepartmentMtgQueryBuilder WithApproveMtgMeetings(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the same IMtgMeetingQueryBuilder type as WithMtgMeetings, so only the field
            // name separates the two lists.
            return this.WithObjectField("approveMtgMeetings", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IDepartmentMtgQueryBuilder ExceptApproveMtgMeetings()
        {
            // Passes only approveMtgMeetings; its Pg and Cr forms have their own Except methods.
            return this.ExceptField("approveMtgMeetings");
        }

        /// <summary>
        /// Adds the <code>approveMtgMeetingsPg</code> property to the the <code>IDepartmentMtg</code> selection set.
        /// </summary>
        public IDepartmentMtgQueryBuilder WithApproveMtgMeetingsPg(MtgMeetingPagedConnectionQueryBuilder mtgMeetingPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // orderby and filter use the meeting input types MtgMeetingOrderItemInput and
            // MtgMeetingQueryFilterInput, as in the mtgMeetings variants.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Goes to approveMtgMeetingsPg with the same MtgMeetingPagedConnectionQueryBuilder
            // type that WithMtgMeetingsPg takes.
            return this.WithObjectField("approveMtgMeetingsPg", alias, mtgMeetingPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        public IDepartmentMtgQueryBuilder ExceptApproveMtgMeetingsPg()
        {
            // Keyed on approveMtgMeetingsPg only, separate from ExceptMtgMeetingsPg even though
            // both fields share one builder type.
            return this.ExceptField("approveMtgMeetingsPg");
        }

        /// <summary>
        /// Adds the <code>approveMtgMeetingsCr</code> property to the the <code>IDepartmentMtg</code> selection set.
        /// </summary>
        public IDepartmentMtgQueryBuilder WithApproveMtgMeetingsCr(MtgMeetingCursoredConnectionQueryBuilder mtgMeetingCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // argList is a local built fresh on each call, so nothing carries over from an earlier
            // With call on this or any other field.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Mirrors WithMtgMeetingsCr entry for entry; only this field literal differs.
            return this.WithObjectField("approveMtgMeetingsCr", alias, mtgMeetingCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        public IDepartmentMtgQueryBuilder ExceptApproveMtgMeetingsCr()
        {
            return this.ExceptField("approveMtgMeetingsCr");
        }

        /// <summary>
        /// Adds the <code>mtgParticipants</code> property to the the <code>IDepartmentMtg</code> selection set.
        /// </summary>
        public IDepartmentMtgQueryBuilder WithMtgParticipants(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Participants use their own builder, IMtgParticipantQueryBuilder, and take no
            // arguments, as with the plain meeting list.
            return this.WithObjectField("mtgParticipants", alias, iMtgParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IDepartmentMtgQueryBuilder ExceptMtgParticipants()
        {
            return this.ExceptField("mtgParticipants");
        }

        /// <summary>
        /// Adds the <code>mtgParticipantsPg</code> property to the the <code>IDepartmentMtg</code> selection set.
        /// </summary>
        public IDepartmentMtgQueryBuilder WithMtgParticipantsPg(MtgParticipantPagedConnectionQueryBuilder mtgParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // orderby and filter switch to MtgParticipantOrderItemInput and
            // MtgParticipantQueryFilterInput; the names and order of the six entries are
            // unchanged.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The literal mtgParticipantsPg here must match the metadata entry and
            // ExceptMtgParticipantsPg.
            return this.WithObjectField("mtgParticipantsPg", alias, mtgParticipantPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        public IDepartmentMtgQueryBuilder ExceptMtgParticipantsPg()
        {
            // Takes the field name only, with no arguments or alias.
            return this.ExceptField("mtgParticipantsPg");
        }

        /// <summary>
        /// Adds the <code>mtgParticipantsCr</code> property to the the <code>IDepartmentMtg</code> selection set.
        /// </summary>
        public IDepartmentMtgQueryBuilder WithMtgParticipantsCr(MtgParticipantCursoredConnectionQueryBuilder mtgParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Built the same way as the Pg list above; both participant connection forms accept
            // identical argument sets.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            return this.WithObjectField("mtgParticipantsCr", alias, mtgParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        public IDepartmentMtgQueryBuilder ExceptMtgParticipantsCr()
        {
            // Last of the nine Except methods; each metadata entry has exactly one With and one
            // Except method in this class.
            return this.ExceptField("mtgParticipantsCr");
        }
        public IDepartmentMtgQueryBuilder WithDepartmentFragment(DepartmentQueryBuilder departmentQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment builder is a DepartmentQueryBuilder, not this type. include and skip
            // share the same two-slot array used for fields, and no alias or arguments are taken.
            return this.WithFragment(departmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
