/*
 * Adds top-level query fields to the root query builder for meeting rubrics, meeting participants,
 * meeting links, daemon groups, daemon types, daemon type versions and daemon instances. Each
 * field has a With method that selects it and an Except method that removes it by the same name
 * string. Each With method gathers its GraphQL arguments into a list of QueryBuilderArgumentInfo
 * and packs the include and skip directives into a two-slot array. It then hands both, with the
 * field name, alias and a child builder for the nested selection, to the inherited
 * WithObjectField. Plain list fields pass no argument list, paged (Pg) and cursored (Cr)
 * connection fields add each non-null paging, ordering and filter argument, and Get fields always
 * add one key argument. No fields are declared here: every method works through the inherited
 * WithObjectField or ExceptField and returns the builder, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The query type, represents all of the entry points into our object graph
    /// </summary>
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {

		
		/// <summary>
		/// Get all the meeting rubric items
		/// </summary>
		public QueryQueryBuilder WithMtgMeetingRubricsCr(MtgMeetingRubricCursoredConnectionQueryBuilder mtgMeetingRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A new list is built on every call, so arguments from one field selection are not
			// shared with another. It is filled below only with the optional parameters that the
			// caller passed as non-null objects.
			List<QueryBuilderArgumentInfo> mtgMeetingRubricsCrArguments = new List<QueryBuilderArgumentInfo>();
            
			// The test is on the QueryBuilderParameter object as a whole. A null one is left out
			// of the list entirely, so an omitted argument produces no entry at all rather than an
			// entry with an empty value.
			if (after != null)
			{
				// The ArgumentName string is the GraphQL argument name as the schema spells it.
				// Renaming the C# parameter does not change what is sent, and changing this
				// literal changes the argument name.
				mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			// first is a QueryBuilderParameter wrapping a nullable int. The null check looks at
			// the wrapper, not the int inside it, so a non-null wrapper holding a null int is
			// still added to the list.
			if (first != null)
			{
				mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				// before follows the same rule as after. Both may be added in one call, because
				// nothing here checks whether the paging arguments are consistent with each other.
				mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				// last, like first, is checked only for a null wrapper. No range check on the
				// count happens in this method, so a zero or negative value is passed on as given.
				mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				// The whole sequence of MtgMeetingRubricOrderItemInput values goes in as a single
				// argument entry, not one entry per ordering item. The order of items in the
				// sequence is kept as the caller supplied it.
				mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				// filter is one MtgMeetingRubricQueryFilterInput object carried as a single
				// argument. Whatever conditions it nests are not looked at in this method.
				mtgMeetingRubricsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Entries are added in the fixed order after, first, before, last, orderby, filter,
			// whatever order the caller named them in. With only first and filter set, for
			// example, the list holds two entries, first then filter. The directive array always
			// has two slots, include then skip, and either may hold null. The field name literal
			// must stay identical to the one in ExceptMtgMeetingRubricsCr.
			return WithObjectField("mtgMeetingRubricsCr", alias: alias, mtgMeetingRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, mtgMeetingRubricsCrArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'mtgMeetingRubricsCr' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptMtgMeetingRubricsCr()
		{
			// The name "mtgMeetingRubricsCr" is the same literal that WithMtgMeetingRubricsCr
			// passes to WithObjectField. If the two strings drift apart, this call no longer names
			// the field that the With method added.
			return ExceptField("mtgMeetingRubricsCr");
		}

		
		
		
		
		/// <summary>
		/// Get the details about a meeting rubric
		/// </summary>
		public QueryQueryBuilder WithGetMtgMeetingRubric(IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder, QueryBuilderParameter<object> isnMeetingRubric, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A Get method takes one required key and no paging, ordering or filter arguments, so
			// the list only ever holds one entry.
			List<QueryBuilderArgumentInfo> getMtgMeetingRubricArguments = new List<QueryBuilderArgumentInfo>();
			    
			// The key argument is added without a null check, unlike the optional connection
			// arguments, so isnMeetingRubric is always in the list even when the caller passes
			// null. Its type argument is object, so any wrapped value compiles.
			getMtgMeetingRubricArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnMeetingRubric", ArgumentValue = isnMeetingRubric });

			// The child builder comes from the IMtgMeetingRubricQueryBuilder interface type rather
			// than a connection builder. The nested selection chosen on it is what WithObjectField
			// receives for this field.
			return WithObjectField("getMtgMeetingRubric", alias: alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] {include, skip}, getMtgMeetingRubricArguments);
		}

		
		/// <summary>
		/// Removes the field 'getMtgMeetingRubric' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptGetMtgMeetingRubric()
		{
			// The name here matches the literal passed to WithObjectField in
			// WithGetMtgMeetingRubric. Both strings have to change together.
			return ExceptField("getMtgMeetingRubric");
		}

		
		
		
		
		
		/// <summary>
		/// Get all the meeting participants
		/// </summary>
		public QueryQueryBuilder WithMtgParticipants(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
            // This list field takes no arguments, so null is passed where the argument list would
            // go. Only the alias, the two directive slots and the nested participant selection
            // reach WithObjectField.
            return WithObjectField("mtgParticipants", alias: alias, iMtgParticipantQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		
		/// <summary>
		/// Removes the field 'mtgParticipants' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptMtgParticipants()
		{
			// The field name must match the one in WithMtgParticipants. A typo in either string
			// makes this call name a different field.
			return ExceptField("mtgParticipants");
		}

		
		
		
		
		/// <summary>
		/// Get all the meeting participants
		/// </summary>
		public QueryQueryBuilder WithMtgParticipantsPg(MtgParticipantPagedConnectionQueryBuilder mtgParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Handles arguments exactly as the cursored variant further down does. The two methods
			// differ only in the field name "mtgParticipantsPg" and in taking a paged rather than
			// a cursored connection builder.
			List<QueryBuilderArgumentInfo> mtgParticipantsPgArguments = new List<QueryBuilderArgumentInfo>();
            
			// When after is left at its default null, no after entry is created. A call with no
			// optional arguments at all therefore ends with an empty list, not with null.
			if (after != null)
			{
				mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				// As elsewhere, the check is on the wrapper, so the int it holds is passed through
				// unchanged, including zero.
				mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				// The ordering sequence for participants is typed as MtgParticipantOrderItemInput.
				// It is the same type the cursored participant field uses, so one ordering value
				// can serve both calls.
				mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				mtgParticipantsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// An empty argument list is still passed as a list here, unlike WithMtgParticipants,
			// which passes null. Both calls reach the same WithObjectField overload.
			return WithObjectField("mtgParticipantsPg", alias: alias, mtgParticipantPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, mtgParticipantsPgArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'mtgParticipantsPg' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptMtgParticipantsPg()
		{
			// Removes only the paged participant field. Plain or cursored participant selections
			// added by other With methods are left alone, because each has its own name string.
			return ExceptField("mtgParticipantsPg");
		}

		
		
		
		/// <summary>
		/// Get all the meeting participant items
		/// </summary>
		public QueryQueryBuilder WithMtgParticipantsCr(MtgParticipantCursoredConnectionQueryBuilder mtgParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The same six optional arguments, with the same null rule and the same order of
			// entries as in WithMtgParticipantsPg.
			List<QueryBuilderArgumentInfo> mtgParticipantsCrArguments = new List<QueryBuilderArgumentInfo>();
            
			if (after != null)
			{
				mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				// first is added only when the wrapper is non-null. A call that sets last but not
				// first yields a list with only a last entry.
				mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				// filter is the last entry whenever it is present, because its check runs after
				// the other five.
				mtgParticipantsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// The child builder is MtgParticipantCursoredConnectionQueryBuilder, which sets the
			// shape of the nested selection for this field. The alias default "result" is the same
			// default every With method in this file uses.
			return WithObjectField("mtgParticipantsCr", alias: alias, mtgParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, mtgParticipantsCrArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'mtgParticipantsCr' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptMtgParticipantsCr()
		{
			// Must stay in step with the "mtgParticipantsCr" literal in WithMtgParticipantsCr.
			return ExceptField("mtgParticipantsCr");
		}

		
		
		
		
		/// <summary>
		/// Get the details about a meeting participant
		/// </summary>
		public QueryQueryBuilder WithGetMtgParticipant(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, QueryBuilderParameter<object> isnMtgParticipant, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A Get field for one participant. The single argument list is built here and filled
			// on the next line.
			List<QueryBuilderArgumentInfo> getMtgParticipantArguments = new List<QueryBuilderArgumentInfo>();
			    
			// isnMtgParticipant is added unconditionally, so this entry is present in every call,
			// even when the value is null.
			getMtgParticipantArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnMtgParticipant", ArgumentValue = isnMtgParticipant });

			// The same IMtgParticipantQueryBuilder type serves both this field and the list field
			// mtgParticipants, so a selection built for one fits the other.
			return WithObjectField("getMtgParticipant", alias: alias, iMtgParticipantQueryBuilder, new GraphQlDirective[] {include, skip}, getMtgParticipantArguments);
		}

		
		/// <summary>
		/// Removes the field 'getMtgParticipant' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptGetMtgParticipant()
		{
			// Paired with WithGetMtgParticipant through the shared "getMtgParticipant" literal.
			return ExceptField("getMtgParticipant");
		}

		
		
		
		
		
		/// <summary>
		/// Get all the meeting links
		/// </summary>
		public QueryQueryBuilder WithMtgLinks(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
            // No arguments apply, so null is passed as the argument list. Directives and alias
            // still apply to the link list field.
            return WithObjectField("mtgLinks", alias: alias, iMtgLinkQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		
		/// <summary>
		/// Removes the field 'mtgLinks' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptMtgLinks()
		{
			// Name string shared with WithMtgLinks. Both must change together if the schema field
			// is renamed.
			return ExceptField("mtgLinks");
		}

		
		
		
		
		/// <summary>
		/// Get all the meeting links
		/// </summary>
		public QueryQueryBuilder WithMtgLinksPg(MtgLinkPagedConnectionQueryBuilder mtgLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged link field. Arguments are collected with the same null rules as the other
			// connection methods.
			List<QueryBuilderArgumentInfo> mtgLinksPgArguments = new List<QueryBuilderArgumentInfo>();
            
			if (after != null)
			{
				mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				// A non-null wrapper for first is added as is. With first and after both set, the
				// list holds after then first, because of the fixed order of the checks.
				mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				// The link ordering sequence is typed as MtgLinkOrderItemInput and passed as one
				// entry.
				mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				mtgLinksPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Field name "mtgLinksPg" and the paged link connection builder are the only parts
			// that differ from WithMtgLinksCr.
			return WithObjectField("mtgLinksPg", alias: alias, mtgLinkPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, mtgLinksPgArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'mtgLinksPg' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptMtgLinksPg()
		{
			// Matches the literal used in WithMtgLinksPg.
			return ExceptField("mtgLinksPg");
		}

		
		
		
		/// <summary>
		/// Get all the meeting link items
		/// </summary>
		public QueryQueryBuilder WithMtgLinksCr(MtgLinkCursoredConnectionQueryBuilder mtgLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored link field. It collects the same arguments as the paged one and may be
			// selected alongside it under a different alias.
			List<QueryBuilderArgumentInfo> mtgLinksCrArguments = new List<QueryBuilderArgumentInfo>();
            
			if (after != null)
			{
				mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				// before is skipped when its wrapper is null, so a call giving only a cursor in
				// after never sends a before entry.
				mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				// The MtgLinkQueryFilterInput object goes in as one argument, whatever conditions
				// it holds.
				mtgLinksCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Passes the cursored link connection builder as the child selection, together with
			// the two-slot directive array and the built list.
			return WithObjectField("mtgLinksCr", alias: alias, mtgLinkCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, mtgLinksCrArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'mtgLinksCr' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptMtgLinksCr()
		{
			// Tied to WithMtgLinksCr through the "mtgLinksCr" string.
			return ExceptField("mtgLinksCr");
		}

		
		
		
		
		/// <summary>
		/// Get the details about a meeting link
		/// </summary>
		public QueryQueryBuilder WithGetMtgLink(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, QueryBuilderParameter<object> isnMtgLink, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> getMtgLinkArguments = new List<QueryBuilderArgumentInfo>();
			    
			// isnMtgLink is always added, with no null check, so the list for this Get field
			// always has exactly one entry.
			getMtgLinkArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnMtgLink", ArgumentValue = isnMtgLink });

			// The child is typed as IMtgLinkQueryBuilder, the same type the plain link list field
			// takes.
			return WithObjectField("getMtgLink", alias: alias, iMtgLinkQueryBuilder, new GraphQlDirective[] {include, skip}, getMtgLinkArguments);
		}

		
		/// <summary>
		/// Removes the field 'getMtgLink' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptGetMtgLink()
		{
			// Same literal as in WithGetMtgLink. Keep the two strings identical.
			return ExceptField("getMtgLink");
		}

		
		
		
		
		
		/// <summary>
		/// Get all the daemon groups
		/// </summary>
		public QueryQueryBuilder WithDaemonGroups(IDaemonGroupQueryBuilder iDaemonGroupQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
            // The daemon group list field takes no arguments, so null stands in place of the
            // argument list.
            return WithObjectField("daemonGroups", alias: alias, iDaemonGroupQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		
		/// <summary>
		/// Removes the field 'daemonGroups' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonGroups()
		{
			// Removes the plain daemon group field by the name used in WithDaemonGroups.
			return ExceptField("daemonGroups");
		}

		
		
		
		
		/// <summary>
		/// Get all the daemon groups
		/// </summary>
		public QueryQueryBuilder WithDaemonGroupsPg(DaemonGroupPagedConnectionQueryBuilder daemonGroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonGroupOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonGroupQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged daemon group field. The list starts empty and grows by one entry for each
			// non-null optional argument, up to six.
			List<QueryBuilderArgumentInfo> daemonGroupsPgArguments = new List<QueryBuilderArgumentInfo>();
            
			if (after != null)
			{
				daemonGroupsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				// first is included whenever its wrapper is non-null. A call setting all six
				// optional arguments yields six entries in the fixed order.
				daemonGroupsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				daemonGroupsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				daemonGroupsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				// Ordering items are DaemonGroupOrderItemInput values sent as one sequence
				// argument.
				daemonGroupsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				daemonGroupsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Uses "daemonGroupsPg" together with the paged group connection builder. The matching
			// Except method must use the same string.
			return WithObjectField("daemonGroupsPg", alias: alias, daemonGroupPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, daemonGroupsPgArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'daemonGroupsPg' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonGroupsPg()
		{
			// Shares the "daemonGroupsPg" literal with WithDaemonGroupsPg.
			return ExceptField("daemonGroupsPg");
		}

		
		
		
		/// <summary>
		/// Get all the daemon group items
		/// </summary>
		public QueryQueryBuilder WithDaemonGroupsCr(DaemonGroupCursoredConnectionQueryBuilder daemonGroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonGroupOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonGroupQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored daemon group field with the same argument rules as the paged one.
			List<QueryBuilderArgumentInfo> daemonGroupsCrArguments = new List<QueryBuilderArgumentInfo>();
            
			if (after != null)
			{
				daemonGroupsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				// Same wrapper-level null check as every first argument in this file.
				daemonGroupsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				daemonGroupsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				daemonGroupsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				daemonGroupsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				// The DaemonGroupQueryFilterInput object is appended last when present.
				daemonGroupsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// The cursored group connection builder supplies the nested selection for
			// "daemonGroupsCr".
			return WithObjectField("daemonGroupsCr", alias: alias, daemonGroupCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, daemonGroupsCrArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'daemonGroupsCr' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonGroupsCr()
		{
			// Paired with WithDaemonGroupsCr by name.
			return ExceptField("daemonGroupsCr");
		}

		
		
		
		
		/// <summary>
		/// Get the details about a daemon group
		/// </summary>
		public QueryQueryBuilder WithGetDaemonGroup(IDaemonGroupQueryBuilder iDaemonGroupQueryBuilder, QueryBuilderParameter<object> isnDaemonGroup, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> getDaemonGroupArguments = new List<QueryBuilderArgumentInfo>();
			    
			// isnDaemonGroup is always put in the list, even when null, and its object type
			// accepts any wrapped value.
			getDaemonGroupArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDaemonGroup", ArgumentValue = isnDaemonGroup });

			// The child builder is IDaemonGroupQueryBuilder, the same type the daemonGroups list
			// field takes.
			return WithObjectField("getDaemonGroup", alias: alias, iDaemonGroupQueryBuilder, new GraphQlDirective[] {include, skip}, getDaemonGroupArguments);
		}

		
		/// <summary>
		/// Removes the field 'getDaemonGroup' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptGetDaemonGroup()
		{
			// Same string as in WithGetDaemonGroup.
			return ExceptField("getDaemonGroup");
		}

		
		
		
		
		
		/// <summary>
		/// Get all the daemon types
		/// </summary>
		public QueryQueryBuilder WithDaemonTypes(IDaemonTypeQueryBuilder iDaemonTypeQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
            // This field has no arguments, so the argument list is null and only alias, directives
            // and the nested type selection apply.
            return WithObjectField("daemonTypes", alias: alias, iDaemonTypeQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		
		/// <summary>
		/// Removes the field 'daemonTypes' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonTypes()
		{
			// Removes "daemonTypes", the name used in WithDaemonTypes.
			return ExceptField("daemonTypes");
		}

		
		
		
		
		/// <summary>
		/// Get all the daemon types
		/// </summary>
		public QueryQueryBuilder WithDaemonTypesPg(DaemonTypePagedConnectionQueryBuilder daemonTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonTypeOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonTypeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged daemon type field. Each non-null optional argument adds one entry, in the
			// fixed order shared with every other connection method here.
			List<QueryBuilderArgumentInfo> daemonTypesPgArguments = new List<QueryBuilderArgumentInfo>();
            
			if (after != null)
			{
				daemonTypesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				// A wrapper for first that holds a null int is still non-null, so it is still
				// added.
				daemonTypesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				daemonTypesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				daemonTypesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				// DaemonTypeOrderItemInput values go in as one orderby entry.
				daemonTypesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				daemonTypesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Passes "daemonTypesPg" and the paged daemon type connection builder. Only these
			// differ from WithDaemonTypesCr.
			return WithObjectField("daemonTypesPg", alias: alias, daemonTypePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, daemonTypesPgArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'daemonTypesPg' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonTypesPg()
		{
			// Name shared with WithDaemonTypesPg.
			return ExceptField("daemonTypesPg");
		}

		
		
		
		/// <summary>
		/// Get all the daemon type items
		/// </summary>
		public QueryQueryBuilder WithDaemonTypesCr(DaemonTypeCursoredConnectionQueryBuilder daemonTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonTypeOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonTypeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored daemon type field, built with the same six optional arguments as its paged
			// counterpart.
			List<QueryBuilderArgumentInfo> daemonTypesCrArguments = new List<QueryBuilderArgumentInfo>();
            
			if (after != null)
			{
				daemonTypesCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				daemonTypesCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				// before is appended only when its wrapper is non-null, after any after and first
				// entries.
				daemonTypesCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				daemonTypesCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				daemonTypesCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				// The DaemonTypeQueryFilterInput object becomes the final entry when it is given.
				daemonTypesCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// The cursored daemon type connection builder is the nested selection for this field.
			return WithObjectField("daemonTypesCr", alias: alias, daemonTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, daemonTypesCrArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'daemonTypesCr' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonTypesCr()
		{
			// Same "daemonTypesCr" literal as in WithDaemonTypesCr.
			return ExceptField("daemonTypesCr");
		}

		
		
		
		
		/// <summary>
		/// Get the details about a daemon type
		/// </summary>
		public QueryQueryBuilder WithGetDaemonType(IDaemonTypeQueryBuilder iDaemonTypeQueryBuilder, QueryBuilderParameter<object> isnDaemonType, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> getDaemonTypeArguments = new List<QueryBuilderArgumentInfo>();
			    
			// isnDaemonType is added unconditionally, so this Get field always sends exactly one
			// argument.
			getDaemonTypeArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDaemonType", ArgumentValue = isnDaemonType });

			// The IDaemonTypeQueryBuilder child is shared with the daemonTypes list field.
			return WithObjectField("getDaemonType", alias: alias, iDaemonTypeQueryBuilder, new GraphQlDirective[] {include, skip}, getDaemonTypeArguments);
		}

		
		/// <summary>
		/// Removes the field 'getDaemonType' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptGetDaemonType()
		{
			// Matches the name in WithGetDaemonType.
			return ExceptField("getDaemonType");
		}

		
		
		
		
		
		/// <summary>
		/// Get all the daemon type versions
		/// </summary>
		public QueryQueryBuilder WithDaemonTypeVersions(IDaemonTypeVersionQueryBuilder iDaemonTypeVersionQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
            // No arguments apply here, so null is passed for the argument list of
            // "daemonTypeVersions".
            return WithObjectField("daemonTypeVersions", alias: alias, iDaemonTypeVersionQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		
		/// <summary>
		/// Removes the field 'daemonTypeVersions' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonTypeVersions()
		{
			// Removes the field added by WithDaemonTypeVersions, matched by name.
			return ExceptField("daemonTypeVersions");
		}

		
		
		
		
		/// <summary>
		/// Get all the daemon type versions
		/// </summary>
		public QueryQueryBuilder WithDaemonTypeVersionsPg(DaemonTypeVersionPagedConnectionQueryBuilder daemonTypeVersionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonTypeVersionOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonTypeVersionQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged daemon type version field. It uses the same argument rules and order as every
			// other connection method in this file.
			List<QueryBuilderArgumentInfo> daemonTypeVersionsPgArguments = new List<QueryBuilderArgumentInfo>();
            
			if (after != null)
			{
				daemonTypeVersionsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				// The wrapper for first is checked, not its int, so zero or null inside it is
				// passed on.
				daemonTypeVersionsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				daemonTypeVersionsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				daemonTypeVersionsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				// The sequence of DaemonTypeVersionOrderItemInput values counts as a single
				// argument.
				daemonTypeVersionsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				daemonTypeVersionsPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// "daemonTypeVersionsPg" with the paged connection builder. The Except method below
			// uses the same string.
			return WithObjectField("daemonTypeVersionsPg", alias: alias, daemonTypeVersionPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, daemonTypeVersionsPgArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'daemonTypeVersionsPg' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonTypeVersionsPg()
		{
			// Paired with WithDaemonTypeVersionsPg.
			return ExceptField("daemonTypeVersionsPg");
		}

		
		
		
		/// <summary>
		/// Get all the daemon type version items
		/// </summary>
		public QueryQueryBuilder WithDaemonTypeVersionsCr(DaemonTypeVersionCursoredConnectionQueryBuilder daemonTypeVersionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonTypeVersionOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonTypeVersionQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored daemon type version field with the same six optional arguments.
			List<QueryBuilderArgumentInfo> daemonTypeVersionsCrArguments = new List<QueryBuilderArgumentInfo>();
            
			if (after != null)
			{
				daemonTypeVersionsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				daemonTypeVersionsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				// A null before wrapper leaves before out of the list.
				daemonTypeVersionsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				daemonTypeVersionsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				daemonTypeVersionsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				// The DaemonTypeVersionQueryFilterInput object is added last when present.
				daemonTypeVersionsCrArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Uses the cursored connection builder for type versions as the nested selection.
			return WithObjectField("daemonTypeVersionsCr", alias: alias, daemonTypeVersionCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, daemonTypeVersionsCrArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'daemonTypeVersionsCr' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonTypeVersionsCr()
		{
			// Same "daemonTypeVersionsCr" literal as in the With method above.
			return ExceptField("daemonTypeVersionsCr");
		}

		
		
		
		
		/// <summary>
		/// Get the details about a daemon type version
		/// </summary>
		public QueryQueryBuilder WithGetDaemonTypeVersion(IDaemonTypeVersionQueryBuilder iDaemonTypeVersionQueryBuilder, QueryBuilderParameter<object> isnDaemonTypeVersion, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> getDaemonTypeVersionArguments = new List<QueryBuilderArgumentInfo>();
			    
			// isnDaemonTypeVersion is always added, even when null, giving a one-entry list.
			getDaemonTypeVersionArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDaemonTypeVersion", ArgumentValue = isnDaemonTypeVersion });

			// The IDaemonTypeVersionQueryBuilder child is the same type the daemonTypeVersions
			// list field takes.
			return WithObjectField("getDaemonTypeVersion", alias: alias, iDaemonTypeVersionQueryBuilder, new GraphQlDirective[] {include, skip}, getDaemonTypeVersionArguments);
		}

		
		/// <summary>
		/// Removes the field 'getDaemonTypeVersion' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptGetDaemonTypeVersion()
		{
			// Matches WithGetDaemonTypeVersion by the "getDaemonTypeVersion" string.
			return ExceptField("getDaemonTypeVersion");
		}

		
		
		
		
		
		/// <summary>
		/// Get all the daemon instances
		/// </summary>
		public QueryQueryBuilder WithDaemonInstances(IDaemonInstanceQueryBuilder iDaemonInstanceQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
            // The daemon instance list field takes no arguments, so the argument list is null.
            return WithObjectField("daemonInstances", alias: alias, iDaemonInstanceQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		
		/// <summary>
		/// Removes the field 'daemonInstances' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonInstances()
		{
			// Removes "daemonInstances" by the same literal used in WithDaemonInstances.
			return ExceptField("daemonInstances");
		}

		
		
		
		
		/// <summary>
		/// Get all the daemon instances
		/// </summary>
		public QueryQueryBuilder WithDaemonInstancesPg(DaemonInstancePagedConnectionQueryBuilder daemonInstancePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonInstanceOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonInstanceQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged daemon instance field. The list grows by one entry for each non-null optional
			// argument.
			List<QueryBuilderArgumentInfo> daemonInstancesPgArguments = new List<QueryBuilderArgumentInfo>();
            
			if (after != null)
			{
				daemonInstancesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				// As elsewhere, only the wrapper for first is null-checked.
				daemonInstancesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				daemonInstancesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				daemonInstancesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				// DaemonInstanceOrderItemInput values are passed as one sequence argument.
				daemonInstancesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				// The DaemonInstanceQueryFilterInput object, when present, is the final entry.
				daemonInstancesPgArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Passes "daemonInstancesPg" and the paged daemon instance connection builder. The
			// Except method below must use the same string.
			return WithObjectField("daemonInstancesPg", alias: alias, daemonInstancePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, daemonInstancesPgArguments);
		}

		
		
		/// <summary>
		/// Removes the field 'daemonInstancesPg' from the query.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonInstancesPg()
		{
			// Shares the "daemonInstancesPg" literal with WithDaemonInstancesPg.
			return ExceptField("daemonInstancesPg");
		}

		
		
    }
}
