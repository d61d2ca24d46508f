/*
 * Adds selection methods to the department query builder for eight related fields: register types,
 * an association, meetings, approved meetings and participants, most of them offered in a plain, a
 * paged and a cursored form. Each With method forwards to the inherited WithObjectField a field
 * name, an optional alias, a child builder that describes the nested selection, and an
 * include/skip directive pair. The paged and cursored forms also build an argument list first. The
 * matching Except method hands the same string to ExceptField, so the two must stay spelled alike.
 * Every method returns the builder type, so calls chain, and the last method merges a department
 * fragment instead of one field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class IDepartmentQueryBuilder: GraphQlQueryBuilder<IDepartmentQueryBuilder>
    {
        /// <summary>
        /// The child builder decides which subfields of each register type are requested; this
        /// method only attaches it under the name depReestrTypes, with no arguments.
        /// </summary>
        public IDepartmentQueryBuilder WithDepReestrTypes(IDepReestrTypeQueryBuilder iDepReestrTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passing null as the argument list sends the field without arguments. The directive
            // array always has two slots, include first and skip second, and it is built even when
            // the caller left both of them null.
            return WithObjectField("depReestrTypes", alias, iDepReestrTypeQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes depReestrTypes by the same literal name used in WithDepReestrTypes; if one
        /// string were renamed without the other, this call would no longer remove what the With
        /// method added.
        /// </summary>
        public IDepartmentQueryBuilder ExceptDepReestrTypes()
        {    
            return ExceptField("depReestrTypes");
        }

        /// <summary>
        /// Paged variant of the register type list. The six paging, ordering and filtering
        /// parameters are optional wrappers. The alias lets the same field appear twice in one
        /// query with different arguments, which GraphQL allows only when the response keys differ.
        /// </summary>
        public IDepartmentQueryBuilder WithDepReestrTypesPg(DepReestrTypePagedConnectionQueryBuilder depReestrTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepReestrTypeOrderItemInput>> orderby = null, QueryBuilderParameter<DepReestrTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list is made on each call, so arguments from one selection never carry over
            // into another; it ends up with zero to six entries.
            var args_ = new List<QueryBuilderArgumentInfo>();
            // Each argument is added only when its wrapper is non-null, so omitted parameters are
            // left out of the query entirely. The order is fixed by these lines, not by the
            // caller: a call that sets first: 10 and then after yields the list [after, first].
            if (after != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The filled list goes to WithObjectField together with the paged connection builder,
            // which selects from the connection's own shape rather than from a bare register type.
            return WithObjectField("depReestrTypesPg", alias, depReestrTypePagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args_);
        }

        /// <summary>
        /// Removes only the paged selection; depReestrTypes and depReestrTypesCr are separate
        /// fields with their own Except methods.
        /// </summary>
        public IDepartmentQueryBuilder ExceptDepReestrTypesPg()
        {    
            return ExceptField("depReestrTypesPg");
        }

        /// <summary>
        /// Cursored variant: it takes exactly the same six arguments as the paged one and differs
        /// only in the field name and in expecting a cursored connection builder, so switching
        /// between the two means changing both the method and the child builder type.
        /// </summary>
        public IDepartmentQueryBuilder WithDepReestrTypesCr(DepReestrTypeCursoredConnectionQueryBuilder depReestrTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepReestrTypeOrderItemInput>> orderby = null, QueryBuilderParameter<DepReestrTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same conditional assembly as in WithDepReestrTypesPg; any change to how arguments
            // are built must be repeated in every paged and cursored method in this class.
            var args_ = new List<QueryBuilderArgumentInfo>();
            if (after != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // With no paging arguments given, this still passes an empty list, whereas the plain
            // WithDepReestrTypes passes null.
            return WithObjectField("depReestrTypesCr", alias, depReestrTypeCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args_);
        }

        public IDepartmentQueryBuilder ExceptDepReestrTypesCr()
        {    
            return ExceptField("depReestrTypesCr");
        }

        /// <summary>
        /// A single related association object, attached without arguments; unlike the lists in
        /// this class it has no paged or cursored form.
        /// </summary>
        public IDepartmentQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// The name must match the one in WithSevAssociation for the exclusion to apply to that
        /// selection.
        /// </summary>
        public IDepartmentQueryBuilder ExceptSevAssociation()
        {    
            return ExceptField("sevAssociation");
        }

        /// <summary>
        /// Plain meeting list with no arguments, so it cannot be filtered, ordered or limited;
        /// callers who need that use the Pg or Cr forms.
        /// </summary>
        public IDepartmentQueryBuilder WithMtgMeetings(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgMeetings", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDepartmentQueryBuilder ExceptMtgMeetings()
        {    
            return ExceptField("mtgMeetings");
        }

        /// <summary>
        /// Typed to the meeting order and filter inputs, so only meeting ordering items and meeting
        /// filters are accepted here at compile time.
        /// </summary>
        public IDepartmentQueryBuilder WithMtgMeetingsPg(MtgMeetingPagedConnectionQueryBuilder mtgMeetingPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args_ = new List<QueryBuilderArgumentInfo>();
            if (after != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The meeting paged connection builder defines what is read from each page; the
            // argument list only narrows which meetings come back.
            return WithObjectField("mtgMeetingsPg", alias, mtgMeetingPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args_);
        }

        public IDepartmentQueryBuilder ExceptMtgMeetingsPg()
        {    
            return ExceptField("mtgMeetingsPg");
        }

        /// <summary>
        /// Cursored meeting list with the same six optional arguments, added in the same fixed
        /// order as in the paged form.
        /// </summary>
        public IDepartmentQueryBuilder WithMtgMeetingsCr(MtgMeetingCursoredConnectionQueryBuilder mtgMeetingCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args_ = new List<QueryBuilderArgumentInfo>();
            if (after != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("mtgMeetingsCr", alias, mtgMeetingCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args_);
        }

        /// <summary>
        /// Leaves mtgMeetings and mtgMeetingsPg selections untouched.
        /// </summary>
        public IDepartmentQueryBuilder ExceptMtgMeetingsCr()
        {    
            return ExceptField("mtgMeetingsCr");
        }

        /// <summary>
        /// Accepts the same kind of meeting builder as WithMtgMeetings; only the requested field
        /// name approveMtgMeetings differs.
        /// </summary>
        public IDepartmentQueryBuilder WithApproveMtgMeetings(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("approveMtgMeetings", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDepartmentQueryBuilder ExceptApproveMtgMeetings()
        {    
            return ExceptField("approveMtgMeetings");
        }

        /// <summary>
        /// Paged approved meetings, taking the meeting order and filter inputs unchanged from the
        /// plain meeting methods.
        /// </summary>
        public IDepartmentQueryBuilder WithApproveMtgMeetingsPg(MtgMeetingPagedConnectionQueryBuilder mtgMeetingPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args_ = new List<QueryBuilderArgumentInfo>();
            if (after != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The field name is the only thing separating this call from WithMtgMeetingsPg.
            return WithObjectField("approveMtgMeetingsPg", alias, mtgMeetingPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args_);
        }

        /// <summary>
        /// Targets approveMtgMeetingsPg only; excluding mtgMeetingsPg is a separate call.
        /// </summary>
        public IDepartmentQueryBuilder ExceptApproveMtgMeetingsPg()
        {    
            return ExceptField("approveMtgMeetingsPg");
        }

        /// <summary>
        /// Cursored approved meetings; same argument handling, same meeting builder and input types
        /// as WithMtgMeetingsCr.
        /// </summary>
        public IDepartmentQueryBuilder WithApproveMtgMeetingsCr(MtgMeetingCursoredConnectionQueryBuilder mtgMeetingCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args_ = new List<QueryBuilderArgumentInfo>();
            if (after != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("approveMtgMeetingsCr", alias, mtgMeetingCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args_);
        }

        public IDepartmentQueryBuilder ExceptApproveMtgMeetingsCr()
        {    
            return ExceptField("approveMtgMeetingsCr");
        }

        /// <summary>
        /// Participant list without arguments, parallel to WithMtgMeetings but typed to the
        /// participant builder.
        /// </summary>
        public IDepartmentQueryBuilder WithMtgParticipants(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgParticipants", alias, iMtgParticipantQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDepartmentQueryBuilder ExceptMtgParticipants()
        {    
            return ExceptField("mtgParticipants");
        }

        /// <summary>
        /// Paged participants with participant order and filter inputs; passing a meeting filter
        /// here does not compile.
        /// </summary>
        public IDepartmentQueryBuilder WithMtgParticipantsPg(MtgParticipantPagedConnectionQueryBuilder mtgParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args_ = new List<QueryBuilderArgumentInfo>();
            if (after != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // An empty argument list is passed when every wrapper was null, matching the other
            // paged methods.
            return WithObjectField("mtgParticipantsPg", alias, mtgParticipantPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args_);
        }

        public IDepartmentQueryBuilder ExceptMtgParticipantsPg()
        {    
            return ExceptField("mtgParticipantsPg");
        }

        /// <summary>
        /// Cursored participants; same six optional arguments in the same fixed order.
        /// </summary>
        public IDepartmentQueryBuilder WithMtgParticipantsCr(MtgParticipantCursoredConnectionQueryBuilder mtgParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args_ = new List<QueryBuilderArgumentInfo>();
            if (after != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) args_.Add( new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("mtgParticipantsCr", alias, mtgParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args_);
        }

        /// <summary>
        /// Removes only the cursored participant field; the plain and paged forms each need their
        /// own call.
        /// </summary>
        public IDepartmentQueryBuilder ExceptMtgParticipantsCr()
        {    
            return ExceptField("mtgParticipantsCr");
        }

        /// <summary>
        /// Merges the department fragment into this selection instead of adding a named field, so
        /// it takes no alias and no arguments, only the directive pair that decides whether the
        /// fragment is applied.
        /// </summary>
        public IDepartmentQueryBuilder WithDepartmentFragment(DepartmentQueryBuilder departmentQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment builder is a DepartmentQueryBuilder rather than an
            // IDepartmentQueryBuilder; WithFragment receives it with the same two-slot directive
            // array as the field methods.
            return WithFragment(departmentQueryBuilder, new GraphQlDirective[]{ include, skip });
        }
    }
}
