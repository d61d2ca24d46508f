/*
 * Builds the field selection for an IMtgParticipant object in a GraphQL query through chained
 * calls. Each With method hands one field to the base GraphQlQueryBuilder, giving its name, an
 * optional alias and the include and skip directives. Each Except method passes that same name to
 * ExceptField. Scalar fields go through WithScalarField. Object fields take a nested builder for
 * the child type through WithObjectField. The two link connections also carry pagination, ordering
 * and filter arguments, and a fragment method adds a MtgParticipantQueryBuilder selection through
 * WithFragment.
 */
using System.Collections.Generic;

#region Generated Fluent API QueryBuilder for GraphQL Received Schema

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument of GraphQlQueryBuilder, so the base helpers
    /// return IMtgParticipantQueryBuilder. That lets every With and Except call below be chained on
    /// the same builder without casts.
    /// </summary>
    public class IMtgParticipantQueryBuilder : GraphQlQueryBuilder<IMtgParticipantQueryBuilder>
    {
        /// <summary>
        /// Both base constructor arguments are null here. The other builders in this document
        /// declare no constructor, so this is the only one shown that runs code of its own when it
        /// is created.
        /// </summary>
        public IMtgParticipantQueryBuilder()
            : base(null, null)
        {
            // WithTypeName runs during construction, so every participant builder starts with it
            // already applied before any With or Except call is made.
            WithTypeName();
        }

        /// <summary>
        /// This is the GraphQL type name this builder reports to the base class. It is a fixed
        /// string, so a rename of the type in the schema has to be made here by hand as well.
        /// </summary>
        protected override string TypeName => "IMtgParticipant";

        /// <summary>
        /// The static table is exposed through the read-only list interface. Every instance
        /// therefore returns the same 18 entries, and the property offers no way to add or remove
        /// fields.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// There is one entry for each field of IMtgParticipant, in the same order as the With
        /// methods below. Twelve entries are read by WithScalarField methods, and six carry a
        /// QueryBuilderType naming the nested builder for an object field. Because the table is
        /// static it is built once and shared by all instances. Its names must match the strings
        /// passed to WithScalarField, WithObjectField and ExceptField, or the table and the methods
        /// describe different fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
          new GraphQlFieldMetadata{ Name="isnMtgParticipant", IsComplex=true },
          new GraphQlFieldMetadata{ Name="isnMtgMeeting", IsComplex=true },
          new GraphQlFieldMetadata{ Name="roleType", IsComplex=false },
          new GraphQlFieldMetadata{ Name="roleName", IsComplex=false },
          new GraphQlFieldMetadata{ Name="dueDl", IsComplex=false },
          new GraphQlFieldMetadata{ Name="isnContact", IsComplex=true },
          new GraphQlFieldMetadata{ Name="externalPerson", IsComplex=false },
          new GraphQlFieldMetadata{ Name="isInvited", IsComplex=true },
          new GraphQlFieldMetadata{ Name="votingType", IsComplex=true },
          new GraphQlFieldMetadata{ Name="isMandatory", IsComplex=true },
          new GraphQlFieldMetadata{ Name="note", IsComplex=false },
          new GraphQlFieldMetadata{ Name="noticeDate", IsComplex=true },
          new GraphQlFieldMetadata{ Name="mtgMeeting", IsComplex=true, QueryBuilderType=typeof(IMtgMeetingQueryBuilder) },
          new GraphQlFieldMetadata{ Name="department", IsComplex=true, QueryBuilderType=typeof(IDepartmentQueryBuilder) },
          new GraphQlFieldMetadata{ Name="contact", IsComplex=true, QueryBuilderType=typeof(IContactQueryBuilder) },
          new GraphQlFieldMetadata{ Name="mtgLinks", IsComplex=true, QueryBuilderType=typeof(IMtgLinkQueryBuilder) },
          new GraphQlFieldMetadata{ Name="mtgLinksPg", IsComplex=true, QueryBuilderType=typeof(MtgLinkPagedConnectionQueryBuilder) },
          new GraphQlFieldMetadata{ Name="mtgLinksCr", IsComplex=true, QueryBuilderType=typeof(MtgLinkCursoredConnectionQueryBuilder) },        
        };

        /// <summary>Fetch the <c>isnMtgParticipant</c> for the current object.</summary>
        public IMtgParticipantQueryBuilder WithIsnMtgParticipant(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("isnMtgParticipant", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>isnMtgParticipant</c></summary>
        public IMtgParticipantQueryBuilder ExceptIsnMtgParticipant() => ExceptField("isnMtgParticipant");

        /// <summary>Fetch the <c>isnMtgMeeting</c> for the current object.</summary>
        public IMtgParticipantQueryBuilder WithIsnMtgMeeting(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("isnMtgMeeting", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>isnMtgMeeting</c></summary>
        public IMtgParticipantQueryBuilder ExceptIsnMtgMeeting() => ExceptField("isnMtgMeeting");

        /// <summary>Fetch the <c>roleType</c> for the current object.<br/><i>From GraphQL type: <c>String</c></i></summary>
        public IMtgParticipantQueryBuilder WithRoleType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("roleType", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>roleType</c></summary>
        public IMtgParticipantQueryBuilder ExceptRoleType() => ExceptField("roleType");

        /// <summary>Fetch the <c>roleName</c> for the current object.<br/><i>From GraphQL type: <c>String</c></i></summary>
        public IMtgParticipantQueryBuilder WithRoleName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("roleName", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>roleName</c></summary>
        public IMtgParticipantQueryBuilder ExceptRoleName() => ExceptField("roleName");

        /// <summary>Fetch the <c>dueDl</c> for the current object.<br/><i>From GraphQL type: <c>Int</c></i></summary>
        public IMtgParticipantQueryBuilder WithDueDl(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("dueDl", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>dueDl</c></summary>
        public IMtgParticipantQueryBuilder ExceptDueDl() => ExceptField("dueDl");

        /// <summary>Fetch the <c>isnContact</c> for the current object.</summary>
        public IMtgParticipantQueryBuilder WithIsnContact(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("isnContact", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>isnContact</c></summary>
        public IMtgParticipantQueryBuilder ExceptIsnContact() => ExceptField("isnContact");

        /// <summary>Fetch the <c>externalPerson</c> for the current object.<br/><i>From GraphQL type: <c>String</c></i></summary>
        public IMtgParticipantQueryBuilder WithExternalPerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("externalPerson", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>externalPerson</c></summary>
        public IMtgParticipantQueryBuilder ExceptExternalPerson() => ExceptField("externalPerson");

        /// <summary>Fetch the <c>isInvited</c> for the current object.</summary>
        public IMtgParticipantQueryBuilder WithIsInvited(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("isInvited", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>isInvited</c></summary>
        public IMtgParticipantQueryBuilder ExceptIsInvited() => ExceptField("isInvited");

        /// <summary>Fetch the <c>votingType</c> for the current object.</summary>
        public IMtgParticipantQueryBuilder WithVotingType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("votingType", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>votingType</c></summary>
        public IMtgParticipantQueryBuilder ExceptVotingType() => ExceptField("votingType");

        /// <summary>Fetch the <c>isMandatory</c> for the current object.</summary>
        public IMtgParticipantQueryBuilder WithIsMandatory(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("isMandatory", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>isMandatory</c></summary>
        public IMtgParticipantQueryBuilder ExceptIsMandatory() => ExceptField("isMandatory");

        /// <summary>Fetch the <c>note</c> for the current object.<br/><i>From GraphQL type: <c>String</c></i></summary>
        public IMtgParticipantQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("note", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>note</c></summary>
        public IMtgParticipantQueryBuilder ExceptNote() => ExceptField("note");

        /// <summary>Fetch the <c>noticeDate</c> for the current object.</summary>
        public IMtgParticipantQueryBuilder WithNoticeDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("noticeDate", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>noticeDate</c></summary>
        public IMtgParticipantQueryBuilder ExceptNoticeDate() => ExceptField("noticeDate");

        /// <summary>With query builder for <c>mtgMeeting(<i>IMtgMeetingQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>IMtgMeeting</c></i></summary>
        public IMtgParticipantQueryBuilder WithMtgMeeting(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("mtgMeeting", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>mtgMeeting</c></summary>
        public IMtgParticipantQueryBuilder ExceptMtgMeeting() => ExceptField("mtgMeeting");

        /// <summary>With query builder for <c>department(<i>IDepartmentQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>IDepartment</c></i></summary>
        public IMtgParticipantQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>department</c></summary>
        public IMtgParticipantQueryBuilder ExceptDepartment() => ExceptField("department");

        /// <summary>With query builder for <c>contact(<i>IContactQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>IContact</c></i></summary>
        public IMtgParticipantQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("contact", alias, iContactQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>contact</c></summary>
        public IMtgParticipantQueryBuilder ExceptContact() => ExceptField("contact");

        /// <summary>With query builder for <c>mtgLinks(<i>IMtgLinkQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>[IMtgLink]</c></i></summary>
        public IMtgParticipantQueryBuilder WithMtgLinks(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("mtgLinks", alias, iMtgLinkQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>mtgLinks</c></summary>
        public IMtgParticipantQueryBuilder ExceptMtgLinks() => ExceptField("mtgLinks");

        /// <summary>With query builder for <c>mtgLinksPg(<i>MtgLinkPagedConnectionQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>MtgLinkPagedConnection!</c></i></summary>
        public IMtgParticipantQueryBuilder WithMtgLinksPg(MtgLinkPagedConnectionQueryBuilder mtgLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This list collects only the arguments the caller supplied for mtgLinksPg. It is
            // created even when nothing is passed, so WithObjectField always receives a list, and
            // that list is empty when no argument was given.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();

            // Each test is made on the QueryBuilderParameter wrapper itself, so an argument is
            // left out only when the whole parameter is null. The six checks run in a fixed order,
            // and that is the order in which the arguments are added.
            if (after != null)
            {
                // The wrapper itself, not a value unwrapped from it, is stored as ArgumentValue,
                // so whatever it holds is passed on unchanged.
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            // The first and last counts are not range-checked in this method. They reach the
            // argument list exactly as passed.
            if (first != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            // The before cursor, like after, is a string wrapper. Any of the four paging arguments
            // may be given alone or together with the others, since each check is independent.
            if (before != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby takes a sequence of MtgLinkOrderItemInput, so several sort items travel as
            // one argument named orderby rather than as repeated arguments.
            if (orderby != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // filter is a single MtgLinkQueryFilterInput object. As with the other five, passing
            // null leaves the argument out entirely instead of sending it empty.
            if (filter != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Example: if only first and filter are passed, argList holds two entries, first then
            // filter, and the other four are absent. The directive array always has two slots,
            // include then skip, and either slot may be null when not given. The result is the
            // builder returned by WithObjectField, so chaining continues.
            return WithObjectField("mtgLinksPg", alias, mtgLinkPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }

        /// <summary>Exclude <c>mtgLinksPg</c></summary>
        public IMtgParticipantQueryBuilder ExceptMtgLinksPg() => ExceptField("mtgLinksPg");

        /// <summary>With query builder for <c>mtgLinksCr(<i>MtgLinkCursoredConnectionQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>MtgLinkCursoredConnection!</c></i></summary>
        public IMtgParticipantQueryBuilder WithMtgLinksCr(MtgLinkCursoredConnectionQueryBuilder mtgLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The arguments for mtgLinksCr are built the same way WithMtgLinksPg builds them for
            // mtgLinksPg: the same six parameters, order and null test. Only the field name and
            // the nested connection builder type differ, so the two argument lists stay alike only
            // if both methods are edited together.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();

            // If no pagination, ordering or filter argument is passed, none of these branches adds
            // anything. The field is then requested with an empty argument list.
            if (after != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            // The orderby and filter types are the same MtgLinkOrderItemInput and
            // MtgLinkQueryFilterInput used by the paged variant, so both connections accept the
            // same sort and filter input.
            if (orderby != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The nested MtgLinkCursoredConnectionQueryBuilder supplies the sub-selection for
            // mtgLinksCr. Alias and directives are handled as in every other With method in this
            // class.
            return WithObjectField("mtgLinksCr", alias, mtgLinkCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }

        /// <summary>Exclude <c>mtgLinksCr</c></summary>
        public IMtgParticipantQueryBuilder ExceptMtgLinksCr() => ExceptField("mtgLinksCr");

        /// <summary>Adds the fragment <c>MtgParticipant(<i>MtgParticipantQueryBuilder</i>)</c></summary>
        public IMtgParticipantQueryBuilder WithMtgParticipantFragment(MtgParticipantQueryBuilder mtgParticipantQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
            WithFragment(mtgParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}

#endregion
