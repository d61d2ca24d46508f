/*
 * Builds GraphQL selection sets for the "IMtgIssue" type through chained calls, since each With
 * and Except method returns an IMtgIssueQueryBuilder. Plain fields are added with WithScalarField
 * and dropped with ExceptField. Related records are added with WithObjectField and a child builder
 * supplied by the caller, so a full query is built by nesting builders inside this one. The Pg and
 * Cr methods first gather their optional after, first, before, last, orderby and filter arguments
 * into a list and then pass it on. AllFields exposes one static table of all 43 field names, and
 * every method shares the selection state kept by GraphQlQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The generic argument is this class itself, which is why the inherited helpers can be
	/// returned directly as IMtgIssueQueryBuilder by every With and Except method below.
	/// </summary>
	public class IMtgIssueQueryBuilder : GraphQlQueryBuilder<IMtgIssueQueryBuilder>
	{
		/// <summary>
		/// Passes null for both base constructor parameters and then calls WithTypeName, so every
		/// instance starts with that call already applied before the caller adds any field.
		/// </summary>
		public IMtgIssueQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}

		/// <summary>
		/// Name of the GraphQL type that the base class is told these fields belong to; every field
		/// name in the table and in the methods below is given relative to it.
		/// </summary>
		protected override string TypeName => "IMtgIssue";

		/// <summary>
		/// One static table shared by all instances, in the same order as the methods below: 25
		/// plain fields first, then 18 fields whose QueryBuilderType names the child builder that
		/// the matching With method takes as its first parameter. IsComplex is true for every entry
		/// with a QueryBuilderType and also for several plain fields such as isnMtgIssue. That flag
		/// alone therefore does not tell whether a field is added through WithScalarField or
		/// WithObjectField.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnMtgIssue", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnMtgMeeting", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnParentIssue", IsComplex = true },
			new GraphQlFieldMetadata { Name = "issueNum", IsComplex = true },
			new GraphQlFieldMetadata { Name = "issueText", IsComplex = false },
			new GraphQlFieldMetadata { Name = "isnMtgIssueType", IsComplex = true },
			new GraphQlFieldMetadata { Name = "issueNote", IsComplex = false },
			new GraphQlFieldMetadata { Name = "listened", IsComplex = false },
			new GraphQlFieldMetadata { Name = "decided", IsComplex = false },
			new GraphQlFieldMetadata { Name = "isnMtgDecisionType", IsComplex = true },
			new GraphQlFieldMetadata { Name = "speaker", IsComplex = false },
			new GraphQlFieldMetadata { Name = "documentName", IsComplex = false },
			new GraphQlFieldMetadata { Name = "unitCount", IsComplex = true },
			new GraphQlFieldMetadata { Name = "includeInProt", IsComplex = true },
			new GraphQlFieldMetadata { Name = "includeInExtract", IsComplex = true },
			new GraphQlFieldMetadata { Name = "basis", IsComplex = false },
			new GraphQlFieldMetadata { Name = "years", IsComplex = false },
			new GraphQlFieldMetadata { Name = "sourceIsnContact", IsComplex = true },
			new GraphQlFieldMetadata { Name = "status", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isPrivate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "includeInDoc", IsComplex = true },
			new GraphQlFieldMetadata { Name = "begDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "endDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "mtgInviteds", IsComplex = true, QueryBuilderType = typeof(IMtgInvitedQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgInvitedsPg", IsComplex = true, QueryBuilderType = typeof(MtgInvitedPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgInvitedsCr", IsComplex = true, QueryBuilderType = typeof(MtgInvitedCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgMeeting", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgIssueType", IsComplex = true, QueryBuilderType = typeof(IMtgIssueTypeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgDecisionType", IsComplex = true, QueryBuilderType = typeof(IMtgDecisionTypeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgOpinions", IsComplex = true, QueryBuilderType = typeof(IMtgOpinionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgOpinionsPg", IsComplex = true, QueryBuilderType = typeof(MtgOpinionPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgOpinionsCr", IsComplex = true, QueryBuilderType = typeof(MtgOpinionCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgIssueDecisions", IsComplex = true, QueryBuilderType = typeof(IMtgIssueDecisionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgIssueDecisionsPg", IsComplex = true, QueryBuilderType = typeof(MtgIssueDecisionPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgIssueDecisionsCr", IsComplex = true, QueryBuilderType = typeof(MtgIssueDecisionCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgIssueRubrics", IsComplex = true, QueryBuilderType = typeof(IMtgIssueRubricQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgIssueRubricsPg", IsComplex = true, QueryBuilderType = typeof(MtgIssueRubricPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgIssueRubricsCr", IsComplex = true, QueryBuilderType = typeof(MtgIssueRubricCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgLinks", IsComplex = true, QueryBuilderType = typeof(IMtgLinkQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgLinksPg", IsComplex = true, QueryBuilderType = typeof(MtgLinkPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "mtgLinksCr", IsComplex = true, QueryBuilderType = typeof(MtgLinkCursoredConnectionQueryBuilder) }
		};

		/// <summary>
		/// Returns the static array itself through the read-only interface, so no list is built per
		/// call and all instances expose the same 43 entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The alias, when given, becomes the key of this value in the GraphQL response. include
		/// and skip go into a two-slot array in that order, and either slot may be null. The final
		/// null means the field is requested without arguments.
		/// </summary>
		public IMtgIssueQueryBuilder WithIsnMtgIssue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnMtgIssue", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		/// <summary>
		/// Removes the field by the literal "isnMtgIssue", the same string that WithIsnMtgIssue
		/// passes, so the two literals and the table entry must change together or the removal will
		/// miss.
		/// </summary>
		public IMtgIssueQueryBuilder ExceptIsnMtgIssue()
		{
			return ExceptField("isnMtgIssue");
		}

		/// <summary>
		/// Selects only the raw isnMtgMeeting value; WithMtgMeeting further down is the way to
		/// select fields of the related meeting through a nested builder.
		/// </summary>
		public IMtgIssueQueryBuilder WithIsnMtgMeeting(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnMtgMeeting", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		/// <summary>
		/// Drops only the isnMtgMeeting value; a mtgMeeting sub-selection added by WithMtgMeeting
		/// is a separate field and is not affected.
		/// </summary>
		public IMtgIssueQueryBuilder ExceptIsnMtgMeeting()
		{
			return ExceptField("isnMtgMeeting");
		}

		/// <summary>
		/// This class has no object-field method for a parent issue, so this value is the only
		/// parent information the builder can request.
		/// </summary>
		public IMtgIssueQueryBuilder WithIsnParentIssue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnParentIssue", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptIsnParentIssue()
		{
			return ExceptField("isnParentIssue");
		}

		/// <summary>
		/// Added through WithScalarField even though the table marks issueNum as IsComplex; the
		/// method used here sets how the field is added.
		/// </summary>
		public IMtgIssueQueryBuilder WithIssueNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("issueNum", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptIssueNum()
		{
			return ExceptField("issueNum");
		}

		/// <summary>
		/// issueText is one of the entries the table marks as not complex, the same group as
		/// issueNote, listened, decided, speaker, documentName, basis and years.
		/// </summary>
		public IMtgIssueQueryBuilder WithIssueText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("issueText", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptIssueText()
		{
			return ExceptField("issueText");
		}

		/// <summary>
		/// Selects the raw isnMtgIssueType value; WithMtgIssueType is the object-field counterpart
		/// that takes an IMtgIssueTypeQueryBuilder.
		/// </summary>
		public IMtgIssueQueryBuilder WithIsnMtgIssueType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnMtgIssueType", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptIsnMtgIssueType()
		{
			return ExceptField("isnMtgIssueType");
		}

		public IMtgIssueQueryBuilder WithIssueNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("issueNote", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptIssueNote()
		{
			return ExceptField("issueNote");
		}

		/// <summary>
		/// listened and decided below are independent fields; each has its own With and Except
		/// pair, and selecting one does not select the other.
		/// </summary>
		public IMtgIssueQueryBuilder WithListened(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("listened", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptListened()
		{
			return ExceptField("listened");
		}

		public IMtgIssueQueryBuilder WithDecided(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("decided", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptDecided()
		{
			return ExceptField("decided");
		}

		/// <summary>
		/// Selects the raw isnMtgDecisionType value; WithMtgDecisionType is the counterpart that
		/// selects into the related record with a nested builder.
		/// </summary>
		public IMtgIssueQueryBuilder WithIsnMtgDecisionType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnMtgDecisionType", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptIsnMtgDecisionType()
		{
			return ExceptField("isnMtgDecisionType");
		}

		public IMtgIssueQueryBuilder WithSpeaker(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("speaker", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptSpeaker()
		{
			return ExceptField("speaker");
		}

		public IMtgIssueQueryBuilder WithDocumentName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("documentName", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptDocumentName()
		{
			return ExceptField("documentName");
		}

		/// <summary>
		/// unitCount follows the same pattern: the name, optional alias, the include/skip pair and
		/// null arguments.
		/// </summary>
		public IMtgIssueQueryBuilder WithUnitCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("unitCount", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptUnitCount()
		{
			return ExceptField("unitCount");
		}

		/// <summary>
		/// includeInProt, includeInExtract and includeInDoc are three separate fields, each with
		/// its own With and Except pair.
		/// </summary>
		public IMtgIssueQueryBuilder WithIncludeInProt(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("includeInProt", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptIncludeInProt()
		{
			return ExceptField("includeInProt");
		}

		public IMtgIssueQueryBuilder WithIncludeInExtract(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("includeInExtract", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptIncludeInExtract()
		{
			return ExceptField("includeInExtract");
		}

		public IMtgIssueQueryBuilder WithBasis(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("basis", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptBasis()
		{
			return ExceptField("basis");
		}

		public IMtgIssueQueryBuilder WithYears(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("years", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptYears()
		{
			return ExceptField("years");
		}

		/// <summary>
		/// sourceIsnContact has no object-field counterpart in this class, so only this value can
		/// be requested for it.
		/// </summary>
		public IMtgIssueQueryBuilder WithSourceIsnContact(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("sourceIsnContact", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptSourceIsnContact()
		{
			return ExceptField("sourceIsnContact");
		}

		public IMtgIssueQueryBuilder WithStatus(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("status", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptStatus()
		{
			return ExceptField("status");
		}

		public IMtgIssueQueryBuilder WithIsPrivate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isPrivate", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptIsPrivate()
		{
			return ExceptField("isPrivate");
		}

		public IMtgIssueQueryBuilder WithIncludeInDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("includeInDoc", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptIncludeInDoc()
		{
			return ExceptField("includeInDoc");
		}

		/// <summary>
		/// begDate and endDate are separate fields, so a query that needs both must call both
		/// methods.
		/// </summary>
		public IMtgIssueQueryBuilder WithBegDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("begDate", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptBegDate()
		{
			return ExceptField("begDate");
		}

		public IMtgIssueQueryBuilder WithEndDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("endDate", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptEndDate()
		{
			return ExceptField("endDate");
		}

		/// <summary>
		/// insDate and insWho are the last two plain fields; every method after WithInsWho adds an
		/// object field that needs a child builder.
		/// </summary>
		public IMtgIssueQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		public IMtgIssueQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		/// <summary>
		/// ExceptInsWho is the last of the 25 Except methods for plain fields; the Except methods
		/// after it remove object fields by name in the same way.
		/// </summary>
		public IMtgIssueQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}


		/// <summary>
		/// The caller's IMtgInvitedQueryBuilder decides which fields appear under mtgInviteds.
		/// Unlike the Pg and Cr variants, this method passes null for the argument list, so the
		/// field is sent without arguments.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgInviteds(IMtgInvitedQueryBuilder iMtgInvitedQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("mtgInviteds", alias, iMtgInvitedQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptMtgInviteds()
		{
			return ExceptField("mtgInviteds");
		}

		/// <summary>
		/// The argument list holds only the parameters the caller supplied, always in the order
		/// after, first, before, last, orderby, filter. For example, a call that gives filter and
		/// then first produces two entries, first and then filter, no matter the order in which the
		/// named arguments were written.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgInvitedsPg(MtgInvitedPagedConnectionQueryBuilder mtgInvitedPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgInvitedOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgInvitedQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The list is created even when no argument is given, so when all parameters are null
			// an empty list reaches WithObjectField, while the methods without arguments pass
			// null.
			var arguments = new List<QueryBuilderArgumentInfo>();
			// A parameter left at its default null adds nothing. When a parameter is given, the
			// QueryBuilderParameter wrapper itself becomes ArgumentValue, not an unwrapped value.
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

			// orderby carries a whole sequence of MtgInvitedOrderItemInput as a single argument
			// entry, not one entry per item.
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// The child builder supplies the sub-selection, and the alias and include/skip pair
			// are handled the same way as in the plain field methods.
			return WithObjectField("mtgInvitedsPg", alias, mtgInvitedPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		public IMtgIssueQueryBuilder ExceptMtgInvitedsPg()
		{
			return ExceptField("mtgInvitedsPg");
		}

		/// <summary>
		/// Builds its arguments the same way as WithMtgInvitedsPg and differs only in the field
		/// name and in taking a MtgInvitedCursoredConnectionQueryBuilder. A change to argument
		/// handling here is usually needed in all ten Pg and Cr methods.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgInvitedsCr(MtgInvitedCursoredConnectionQueryBuilder mtgInvitedCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgInvitedOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgInvitedQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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

			// The field name "mtgInvitedsCr" must match both the table entry and
			// ExceptMtgInvitedsCr; the argument list may be empty but is never null here.
			return WithObjectField("mtgInvitedsCr", alias, mtgInvitedCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		public IMtgIssueQueryBuilder ExceptMtgInvitedsCr()
		{
			return ExceptField("mtgInvitedsCr");
		}

		/// <summary>
		/// Requests the related meeting as a nested selection defined by the caller's
		/// IMtgMeetingQueryBuilder, with no arguments.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgMeeting(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("mtgMeeting", alias, iMtgMeetingQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptMtgMeeting()
		{
			return ExceptField("mtgMeeting");
		}

		/// <summary>
		/// The nested IMtgIssueTypeQueryBuilder decides which issue-type fields are returned; this
		/// is the object counterpart of WithIsnMtgIssueType.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgIssueType(IMtgIssueTypeQueryBuilder iMtgIssueTypeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("mtgIssueType", alias, iMtgIssueTypeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptMtgIssueType()
		{
			return ExceptField("mtgIssueType");
		}

		/// <summary>
		/// The nested IMtgDecisionTypeQueryBuilder decides which decision-type fields are returned;
		/// this is the object counterpart of WithIsnMtgDecisionType.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgDecisionType(IMtgDecisionTypeQueryBuilder iMtgDecisionTypeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("mtgDecisionType", alias, iMtgDecisionTypeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptMtgDecisionType()
		{
			return ExceptField("mtgDecisionType");
		}

		/// <summary>
		/// Plain form of the opinions collection, with no arguments; use WithMtgOpinionsPg or
		/// WithMtgOpinionsCr when after, first, before, last, orderby or filter are needed.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgOpinions(IMtgOpinionQueryBuilder iMtgOpinionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("mtgOpinions", alias, iMtgOpinionQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptMtgOpinions()
		{
			return ExceptField("mtgOpinions");
		}

		/// <summary>
		/// Same argument assembly as WithMtgInvitedsPg, but orderby and filter use
		/// MtgOpinionOrderItemInput and MtgOpinionQueryFilterInput. For example, giving only last
		/// adds one entry named "last".
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgOpinionsPg(MtgOpinionPagedConnectionQueryBuilder mtgOpinionPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgOpinionOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgOpinionQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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

			// Passes the possibly empty argument list together with the child builder for
			// "mtgOpinionsPg".
			return WithObjectField("mtgOpinionsPg", alias, mtgOpinionPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		public IMtgIssueQueryBuilder ExceptMtgOpinionsPg()
		{
			return ExceptField("mtgOpinionsPg");
		}

		/// <summary>
		/// Mirrors WithMtgOpinionsPg and differs only in the field name and in taking a
		/// MtgOpinionCursoredConnectionQueryBuilder.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgOpinionsCr(MtgOpinionCursoredConnectionQueryBuilder mtgOpinionCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgOpinionOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgOpinionQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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

			return WithObjectField("mtgOpinionsCr", alias, mtgOpinionCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		public IMtgIssueQueryBuilder ExceptMtgOpinionsCr()
		{
			return ExceptField("mtgOpinionsCr");
		}

		/// <summary>
		/// Plain form of the decisions collection; the nested IMtgIssueDecisionQueryBuilder sets
		/// the sub-selection and no arguments are sent.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgIssueDecisions(IMtgIssueDecisionQueryBuilder iMtgIssueDecisionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("mtgIssueDecisions", alias, iMtgIssueDecisionQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptMtgIssueDecisions()
		{
			return ExceptField("mtgIssueDecisions");
		}

		/// <summary>
		/// Argument entries appear only for the parameters supplied, in the fixed order after,
		/// first, before, last, orderby, filter. For example, first and before give two entries,
		/// first and then before.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgIssueDecisionsPg(MtgIssueDecisionPagedConnectionQueryBuilder mtgIssueDecisionPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgIssueDecisionOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgIssueDecisionQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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

			// The field name "mtgIssueDecisionsPg" must stay in line with its table entry and with
			// ExceptMtgIssueDecisionsPg.
			return WithObjectField("mtgIssueDecisionsPg", alias, mtgIssueDecisionPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		public IMtgIssueQueryBuilder ExceptMtgIssueDecisionsPg()
		{
			return ExceptField("mtgIssueDecisionsPg");
		}

		/// <summary>
		/// Mirrors WithMtgIssueDecisionsPg and differs only in the field name and in taking a
		/// MtgIssueDecisionCursoredConnectionQueryBuilder.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgIssueDecisionsCr(MtgIssueDecisionCursoredConnectionQueryBuilder mtgIssueDecisionCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgIssueDecisionOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgIssueDecisionQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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

			return WithObjectField("mtgIssueDecisionsCr", alias, mtgIssueDecisionCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		public IMtgIssueQueryBuilder ExceptMtgIssueDecisionsCr()
		{
			return ExceptField("mtgIssueDecisionsCr");
		}

		/// <summary>
		/// Plain form of the rubrics collection, selected through an IMtgIssueRubricQueryBuilder
		/// with no arguments.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgIssueRubrics(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("mtgIssueRubrics", alias, iMtgIssueRubricQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptMtgIssueRubrics()
		{
			return ExceptField("mtgIssueRubrics");
		}

		/// <summary>
		/// Same conditional argument list as the other Pg methods, but typed with
		/// MtgIssueRubricOrderItemInput and MtgIssueRubricQueryFilterInput. When no parameters are
		/// given, the empty list still goes to WithObjectField.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgIssueRubricsPg(MtgIssueRubricPagedConnectionQueryBuilder mtgIssueRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgIssueRubricOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgIssueRubricQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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

			return WithObjectField("mtgIssueRubricsPg", alias, mtgIssueRubricPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		public IMtgIssueQueryBuilder ExceptMtgIssueRubricsPg()
		{
			return ExceptField("mtgIssueRubricsPg");
		}

		/// <summary>
		/// Mirrors WithMtgIssueRubricsPg and differs only in the field name and in taking a
		/// MtgIssueRubricCursoredConnectionQueryBuilder.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgIssueRubricsCr(MtgIssueRubricCursoredConnectionQueryBuilder mtgIssueRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgIssueRubricOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgIssueRubricQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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

			return WithObjectField("mtgIssueRubricsCr", alias, mtgIssueRubricCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		public IMtgIssueQueryBuilder ExceptMtgIssueRubricsCr()
		{
			return ExceptField("mtgIssueRubricsCr");
		}

		/// <summary>
		/// Plain form of the links collection, selected through an IMtgLinkQueryBuilder with no
		/// arguments.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgLinks(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("mtgLinks", alias, iMtgLinkQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		public IMtgIssueQueryBuilder ExceptMtgLinks()
		{
			return ExceptField("mtgLinks");
		}

		/// <summary>
		/// Builds the same ordered argument list, using MtgLinkOrderItemInput for orderby and
		/// MtgLinkQueryFilterInput for filter. For example, giving orderby and after yields two
		/// entries, after and then orderby.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgLinksPg(MtgLinkPagedConnectionQueryBuilder mtgLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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

			return WithObjectField("mtgLinksPg", alias, mtgLinkPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		public IMtgIssueQueryBuilder ExceptMtgLinksPg()
		{
			return ExceptField("mtgLinksPg");
		}

		/// <summary>
		/// The last of the ten Pg and Cr methods; it matches WithMtgLinksPg apart from the field
		/// name and the MtgLinkCursoredConnectionQueryBuilder parameter.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgLinksCr(MtgLinkCursoredConnectionQueryBuilder mtgLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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

			return WithObjectField("mtgLinksCr", alias, mtgLinkCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes only "mtgLinksCr"; selections added through WithMtgLinks or WithMtgLinksPg are
		/// separate fields and stay in place.
		/// </summary>
		public IMtgIssueQueryBuilder ExceptMtgLinksCr()
		{
			return ExceptField("mtgLinksCr");
		}

		/// <summary>
		/// Takes a MtgIssueQueryBuilder, a different class from this one, and adds it as a fragment
		/// with only the include/skip pair. There is no alias parameter, since a GraphQL fragment
		/// spread cannot be aliased.
		/// </summary>
		public IMtgIssueQueryBuilder WithMtgIssueFragment(MtgIssueQueryBuilder mtgIssueQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithFragment(mtgIssueQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
	}
}
