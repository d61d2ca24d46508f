/*
 * Selects fields of the MtgParticipant GraphQL type. Scalar fields are added through the base
 * WithScalarField. The mtgMeeting, department, contact and mtgLinks fields take a caller-supplied
 * nested builder through WithObjectField. Two connection fields, mtgLinksPg and mtgLinksCr, also
 * take pagination, ordering and filter parameters: their methods first collect an argument list,
 * then hand it to WithObjectField with the nested builder. Every field has an Except method that
 * passes its name to ExceptField. AllFields returns the static metadata array, whose object
 * entries record the builder type each field expects.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgParticipantQueryBuilder : GraphQlQueryBuilder<MtgParticipantQueryBuilder>
	{
		protected override string TypeName => "MtgParticipant";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => _AllFieldMetadata;

		/// <summary>
		/// Each scalar With method forwards the field name, an optional alias and a two-slot
		/// directive array (include first, skip second) to the base builder. A slot is null when
		/// that argument is omitted.
		/// </summary>
		public MtgParticipantQueryBuilder WithIsnMtgParticipant(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnMtgParticipant", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptIsnMtgParticipant() => ExceptField("isnMtgParticipant");


		public MtgParticipantQueryBuilder WithIsnMtgMeeting(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnMtgMeeting", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptIsnMtgMeeting() => ExceptField("isnMtgMeeting");


		public MtgParticipantQueryBuilder WithRoleType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("roleType", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptRoleType() => ExceptField("roleType");


		public MtgParticipantQueryBuilder WithRoleName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("roleName", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptRoleName() => ExceptField("roleName");


		public MtgParticipantQueryBuilder WithDueDl(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("dueDl", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptDueDl() => ExceptField("dueDl");


		public MtgParticipantQueryBuilder WithIsnContact(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnContact", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptIsnContact() => ExceptField("isnContact");


		public MtgParticipantQueryBuilder WithExternalPerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("externalPerson", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptExternalPerson() => ExceptField("externalPerson");


		public MtgParticipantQueryBuilder WithIsInvited(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isInvited", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptIsInvited() => ExceptField("isInvited");


		public MtgParticipantQueryBuilder WithVotingType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("votingType", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptVotingType() => ExceptField("votingType");


		public MtgParticipantQueryBuilder WithIsMandatory(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isMandatory", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptIsMandatory() => ExceptField("isMandatory");


		public MtgParticipantQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("note", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptNote() => ExceptField("note");


		public MtgParticipantQueryBuilder WithNoticeDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("noticeDate", alias, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptNoticeDate() => ExceptField("noticeDate");


		/// <summary>
		/// Object fields put the nested builder first and require it. The builder's interface type
		/// matches the QueryBuilderType recorded for the field in the metadata.
		/// </summary>
		public MtgParticipantQueryBuilder WithMtgMeeting(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("mtgMeeting", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptMtgMeeting() => ExceptField("mtgMeeting");

		public MtgParticipantQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptDepartment() => ExceptField("department");

		public MtgParticipantQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("contact", alias, iContactQueryBuilder, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptContact() => ExceptField("contact");

		/// <summary>
		/// mtgLinks takes an IMtgLinkQueryBuilder with no arguments. The paged and cursored
		/// variants below take concrete connection builder classes plus query arguments.
		/// </summary>
		public MtgParticipantQueryBuilder WithMtgLinks(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("mtgLinks", alias, iMtgLinkQueryBuilder, new GraphQlDirective[]{include, skip});

		public MtgParticipantQueryBuilder ExceptMtgLinks() => ExceptField("mtgLinks");


		/// <summary>
		/// Builds the argument list for the mtgLinksPg connection. Each of after, first, before,
		/// last, orderby and filter is added only when the caller passed it, always in that fixed
		/// order, under the GraphQL argument name written in the literal. For example, passing only
		/// first and filter gives a two-entry list, first then filter. Passing none gives an empty
		/// list.
		/// </summary>
		public MtgParticipantQueryBuilder WithMtgLinksPg(MtgLinkPagedConnectionQueryBuilder mtgLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A new list is made on every call, so argument lists from separate calls are never
			// shared.
			var arguments = new List<QueryBuilderArgumentInfo>();
			// The null test is on the QueryBuilderParameter argument itself. An omitted parameter
			// adds no entry and is not sent as an explicit argument.
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			// orderby carries a sequence of MtgLinkOrderItemInput values, and filter a single
			// MtgLinkQueryFilterInput. Both are stored as given in ArgumentValue.
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// This is the WithObjectField overload that also takes the argument list, unlike the
			// plain object fields above, which pass none.
			return WithObjectField("mtgLinksPg", alias, mtgLinkPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
		}

		public MtgParticipantQueryBuilder ExceptMtgLinksPg() => ExceptField("mtgLinksPg");

		/// <summary>
		/// Has the same parameters and argument handling as WithMtgLinksPg, but it targets the
		/// mtgLinksCr field and takes a MtgLinkCursoredConnectionQueryBuilder for the nested
		/// selection.
		/// </summary>
		public MtgParticipantQueryBuilder WithMtgLinksCr(MtgLinkCursoredConnectionQueryBuilder mtgLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// The argument order and names match the paged variant, so the two methods differ only
			// in the field name and the builder type.
			return WithObjectField("mtgLinksCr", alias, mtgLinkCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
		}

		public MtgParticipantQueryBuilder ExceptMtgLinksCr() => ExceptField("mtgLinksCr");

		#region BuilderMetadata
		/// <summary>
		/// The entries before the blank line are scalars; several of them, such as the isn fields,
		/// isInvited, votingType, isMandatory and noticeDate, are flagged IsComplex = true, though
		/// they still use WithScalarField. The six entries after the blank line are object fields,
		/// and their QueryBuilderType matches the builder parameter of the corresponding With
		/// method. For the connection fields that type is the concrete class rather than an
		/// interface.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] _AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "isnMtgParticipant", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isnMtgMeeting", IsComplex = true},
			new GraphQlFieldMetadata{Name = "roleType", IsComplex = false},
			new GraphQlFieldMetadata{Name = "roleName", IsComplex = false},
			new GraphQlFieldMetadata{Name = "dueDl", IsComplex = false},
			new GraphQlFieldMetadata{Name = "isnContact", IsComplex = true},
			new GraphQlFieldMetadata{Name = "externalPerson", IsComplex = false},
			new GraphQlFieldMetadata{Name = "isInvited", IsComplex = true},
			new GraphQlFieldMetadata{Name = "votingType", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isMandatory", IsComplex = true},
			new GraphQlFieldMetadata{Name = "note", IsComplex = false},
			new GraphQlFieldMetadata{Name = "noticeDate", IsComplex = true},

			new GraphQlFieldMetadata {Name = "mtgMeeting", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder)},
			new GraphQlFieldMetadata {Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)},
			new GraphQlFieldMetadata {Name = "contact", IsComplex = true, QueryBuilderType = typeof(IContactQueryBuilder)},
			new GraphQlFieldMetadata {Name = "mtgLinks", IsComplex = true, QueryBuilderType = typeof(IMtgLinkQueryBuilder)},
			new GraphQlFieldMetadata {Name = "mtgLinksPg", IsComplex = true, QueryBuilderType = typeof(MtgLinkPagedConnectionQueryBuilder)},
			new GraphQlFieldMetadata {Name = "mtgLinksCr", IsComplex = true, QueryBuilderType = typeof(MtgLinkCursoredConnectionQueryBuilder)},
		};
		#endregion
	}
}
