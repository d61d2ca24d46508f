/*
 * Builds GraphQL field selections for the schema type MtgIssue on top of the generic
 * GraphQlQueryBuilder base. It keeps a static metadata table of the fields this builder knows, and
 * hands that table to the base through AllFields. Each field has a With method that adds it and an
 * Except method that removes it by name. Plain fields go through the inherited WithScalarField.
 * Object and connection fields take a nested builder for the child selection and go through
 * WithObjectField; the connection variants first gather optional after, first, before, last,
 * orderby and filter arguments into a list.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Passing MtgIssueQueryBuilder as the base's type argument is what lets the inherited
/// WithScalarField, WithObjectField and ExceptField return this concrete type. That is why a caller
/// can write WithIssueText().WithMtgMeeting(meetingBuilder) without casts. Apart from the static
/// table, this class declares no fields of its own.
/// </summary>
public class MtgIssueQueryBuilder : GraphQlQueryBuilder<MtgIssueQueryBuilder>
{
	/// <summary>
	/// Because this table is static, one array is built once and shared by every instance. The With
	/// and Except methods reach their entry only through the literal name string, so renaming an
	/// entry without renaming the strings in its two methods would put them out of step. Entries
	/// that set QueryBuilderType name the same builder type that the matching With method takes as
	/// its first parameter; for example, mtgOpinionsPg pairs with
	/// MtgOpinionPagedConnectionQueryBuilder.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
	{
		new()
		{
			// The entries from here through insWho set no QueryBuilderType. Their With methods
			// select them through WithScalarField and take no nested builder.
			Name = "isnMtgIssue",
			IsComplex = true,
		},
		new()
		{
			Name = "isnMtgMeeting",
			IsComplex = true,
		},
		new()
		{
			Name = "isnParentIssue",
			IsComplex = true,
		},
		new()
		{
			Name = "issueNum",
			IsComplex = true,
		},
		new()
		{
			Name = "issueText",
		},
		new()
		{
			Name = "isnMtgIssueType",
			IsComplex = true,
		},
		new()
		{
			Name = "issueNote",
		},
		new()
		{
			Name = "listened",
		},
		new()
		{
			Name = "decided",
		},
		new()
		{
			Name = "isnMtgDecisionType",
			IsComplex = true,
		},
		new()
		{
			Name = "speaker",
		},
		new()
		{
			Name = "documentName",
		},
		new()
		{
			Name = "unitCount",
			IsComplex = true,
		},
		new()
		{
			Name = "includeInProt",
			IsComplex = true,
		},
		new()
		{
			Name = "includeInExtract",
			IsComplex = true,
		},
		new()
		{
			Name = "basis",
		},
		new()
		{
			Name = "years",
		},
		new()
		{
			Name = "sourceIsnContact",
			IsComplex = true,
		},
		new()
		{
			Name = "status",
			IsComplex = true,
		},
		new()
		{
			Name = "isPrivate",
			IsComplex = true,
		},
		new()
		{
			Name = "includeInDoc",
			IsComplex = true,
		},
		new()
		{
			Name = "begDate",
			IsComplex = true,
		},
		new()
		{
			Name = "endDate",
			IsComplex = true,
		},
		new()
		{
			Name = "insDate",
			IsComplex = true,
		},
		new()
		{
			Name = "insWho",
			IsComplex = true,
		},
		new()
		{
			Name = "mtgInviteds",
			IsComplex = true,
			QueryBuilderType = typeof(IMtgInvitedQueryBuilder),
		},
		new()
		{
			Name = "mtgInvitedsPg",
			IsComplex = true,
			QueryBuilderType = typeof(MtgInvitedPagedConnectionQueryBuilder),
		},
		new()
		{
			Name = "mtgInvitedsCr",
			IsComplex = true,
			QueryBuilderType = typeof(MtgInvitedCursoredConnectionQueryBuilder),
		},
		new()
		{
			Name = "mtgMeeting",
			IsComplex = true,
			QueryBuilderType = typeof(IMtgMeetingQueryBuilder),
		},
		new()
		{
			Name = "mtgIssueType",
			IsComplex = true,
			QueryBuilderType = typeof(IMtgIssueTypeQueryBuilder),
		},
		new()
		{
			Name = "mtgDecisionType",
			IsComplex = true,
			QueryBuilderType = typeof(IMtgDecisionTypeQueryBuilder),
		},
		new()
		{
			Name = "mtgOpinions",
			IsComplex = true,
			QueryBuilderType = typeof(IMtgOpinionQueryBuilder),
		},
		new()
		{
			Name = "mtgOpinionsPg",
			IsComplex = true,
			QueryBuilderType = typeof(MtgOpinionPagedConnectionQueryBuilder),
		},
		new()
		{
			Name = "mtgOpinionsCr",
			IsComplex = true,
			QueryBuilderType = typeof(MtgOpinionCursoredConnectionQueryBuilder),
		},
		new()
		{
			Name = "mtgIssueDecisions",
			IsComplex = true,
			QueryBuilderType = typeof(IMtgIssueDecisionQueryBuilder),
		},
		new()
		{
			Name = "mtgIssueDecisionsPg",
			IsComplex = true,
			QueryBuilderType = typeof(MtgIssueDecisionPagedConnectionQueryBuilder),
		},
		new()
		{
			Name = "mtgIssueDecisionsCr",
			IsComplex = true,
			QueryBuilderType = typeof(MtgIssueDecisionCursoredConnectionQueryBuilder),
		},
		new()
		{
			Name = "mtgIssueRubrics",
			IsComplex = true,
			QueryBuilderType = typeof(IMtgIssueRubricQueryBuilder),
		},
		new()
		{
			Name = "mtgIssueRubricsPg",
			IsComplex = true,
			QueryBuilderType = typeof(MtgIssueRubricPagedConnectionQueryBuilder),
		},
		new()
		{
			Name = "mtgIssueRubricsCr",
			IsComplex = true,
			QueryBuilderType = typeof(MtgIssueRubricCursoredConnectionQueryBuilder),
		},
		new()
		{
			Name = "mtgLinks",
			IsComplex = true,
			QueryBuilderType = typeof(IMtgLinkQueryBuilder),
		},
		new()
		{
			Name = "mtgLinksPg",
			IsComplex = true,
			QueryBuilderType = typeof(MtgLinkPagedConnectionQueryBuilder),
		},
		new()
		{
			Name = "mtgLinksCr",
			IsComplex = true,
			QueryBuilderType = typeof(MtgLinkCursoredConnectionQueryBuilder),
		},
	};

	/// <summary>
	/// Overrides the base's TypeName with MtgIssue, the schema type whose fields the names in
	/// AllFieldMetadata refer to.
	/// </summary>
	protected override string TypeName { get { return "MtgIssue"; } }
	/// <summary>
	/// Returns the shared static array typed as a read-only list, so every instance gives back the
	/// same array object rather than a copy of it.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
	/// <summary>
	/// Passes the alias through unchanged, and it stays null when omitted. The include and skip
	/// directives are packed into an array, and the final argument list is null because this field
	/// takes no arguments. Every scalar With method below has this same shape and differs only in
	/// the field name string.
	/// </summary>
	public MtgIssueQueryBuilder WithIsnMtgIssue(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		// The directive array always has two slots, in the order include then skip, even when the
		// caller passes neither. Handling of those null slots is left to WithScalarField.
		return WithScalarField("isnMtgIssue",alias,new GraphQlDirective[]{ include,skip },null);
	}

	/// <summary>
	/// Hands the single name isnMtgIssue to the inherited ExceptField and returns its result, so it
	/// chains like the With methods. Each Except method below does the same for its own field.
	/// </summary>
	public MtgIssueQueryBuilder ExceptIsnMtgIssue()
	{
		return ExceptField("isnMtgIssue");
	}

	/// <summary>
	/// Selects isnMtgMeeting as a plain value with no sub-selection. The separate mtgMeeting field,
	/// added by WithMtgMeeting, is the one that takes an IMtgMeetingQueryBuilder.
	/// </summary>
	public MtgIssueQueryBuilder WithIsnMtgMeeting(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("isnMtgMeeting",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptIsnMtgMeeting()
	{
		return ExceptField("isnMtgMeeting");
	}

	/// <summary>
	/// The table has no object field paired with isnParentIssue, so only this plain value can be
	/// selected for it here.
	/// </summary>
	public MtgIssueQueryBuilder WithIsnParentIssue(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("isnParentIssue",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptIsnParentIssue()
	{
		return ExceptField("isnParentIssue");
	}

	/// <summary>
	/// An alias changes the key the value comes back under in a GraphQL response. For example,
	/// passing alias "num" returns this value under num instead of issueNum.
	/// </summary>
	public MtgIssueQueryBuilder WithIssueNum(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("issueNum",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptIssueNum()
	{
		return ExceptField("issueNum");
	}

	public MtgIssueQueryBuilder WithIssueText(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("issueText",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptIssueText()
	{
		return ExceptField("issueText");
	}

	/// <summary>
	/// Selects the plain isnMtgIssueType value. The nested mtgIssueType object is added separately
	/// by WithMtgIssueType, and selecting both returns the two fields side by side.
	/// </summary>
	public MtgIssueQueryBuilder WithIsnMtgIssueType(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("isnMtgIssueType",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptIsnMtgIssueType()
	{
		return ExceptField("isnMtgIssueType");
	}

	public MtgIssueQueryBuilder WithIssueNote(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("issueNote",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptIssueNote()
	{
		return ExceptField("issueNote");
	}

	public MtgIssueQueryBuilder WithListened(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("listened",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptListened()
	{
		return ExceptField("listened");
	}

	public MtgIssueQueryBuilder WithDecided(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("decided",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptDecided()
	{
		return ExceptField("decided");
	}

	/// <summary>
	/// Same pairing as the issue type: this adds the plain isnMtgDecisionType value, while
	/// WithMtgDecisionType adds the mtgDecisionType object with its own sub-selection.
	/// </summary>
	public MtgIssueQueryBuilder WithIsnMtgDecisionType(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("isnMtgDecisionType",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptIsnMtgDecisionType()
	{
		return ExceptField("isnMtgDecisionType");
	}

	public MtgIssueQueryBuilder WithSpeaker(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("speaker",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptSpeaker()
	{
		return ExceptField("speaker");
	}

	public MtgIssueQueryBuilder WithDocumentName(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("documentName",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptDocumentName()
	{
		return ExceptField("documentName");
	}

	public MtgIssueQueryBuilder WithUnitCount(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("unitCount",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptUnitCount()
	{
		return ExceptField("unitCount");
	}

	public MtgIssueQueryBuilder WithIncludeInProt(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("includeInProt",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptIncludeInProt()
	{
		return ExceptField("includeInProt");
	}

	public MtgIssueQueryBuilder WithIncludeInExtract(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("includeInExtract",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptIncludeInExtract()
	{
		return ExceptField("includeInExtract");
	}

	public MtgIssueQueryBuilder WithBasis(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("basis",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptBasis()
	{
		return ExceptField("basis");
	}

	public MtgIssueQueryBuilder WithYears(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("years",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptYears()
	{
		return ExceptField("years");
	}

	public MtgIssueQueryBuilder WithSourceIsnContact(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("sourceIsnContact",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptSourceIsnContact()
	{
		return ExceptField("sourceIsnContact");
	}

	public MtgIssueQueryBuilder WithStatus(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("status",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptStatus()
	{
		return ExceptField("status");
	}

	public MtgIssueQueryBuilder WithIsPrivate(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("isPrivate",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptIsPrivate()
	{
		return ExceptField("isPrivate");
	}

	public MtgIssueQueryBuilder WithIncludeInDoc(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("includeInDoc",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptIncludeInDoc()
	{
		return ExceptField("includeInDoc");
	}

	public MtgIssueQueryBuilder WithBegDate(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("begDate",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptBegDate()
	{
		return ExceptField("begDate");
	}

	public MtgIssueQueryBuilder WithEndDate(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("endDate",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptEndDate()
	{
		return ExceptField("endDate");
	}

	public MtgIssueQueryBuilder WithInsDate(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("insDate",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptInsDate()
	{
		return ExceptField("insDate");
	}

	public MtgIssueQueryBuilder WithInsWho(string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithScalarField("insWho",alias,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptInsWho()
	{
		return ExceptField("insWho");
	}

	/// <summary>
	/// Unlike the scalar methods, the child selection here comes from the caller's
	/// IMtgInvitedQueryBuilder, passed to WithObjectField between the alias and the directives. The
	/// null argument list means no arguments are sent for mtgInviteds. Paging, ordering or
	/// filtering needs WithMtgInvitedsPg or WithMtgInvitedsCr instead.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgInviteds(IMtgInvitedQueryBuilder iMtgInvitedQueryBuilder,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithObjectField("mtgInviteds",alias,iMtgInvitedQueryBuilder,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptMtgInviteds()
	{
		return ExceptField("mtgInviteds");
	}

	/// <summary>
	/// Each of after, first, before, last, orderby and filter is added to the argument list only
	/// when its parameter is not null. They are always added in that order, under the literal
	/// argument name shown. For example, supplying only first and filter gives a two-entry list,
	/// first then filter. Supplying none gives an empty list rather than the null that the plain
	/// mtgInviteds method passes.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgInvitedsPg(MtgInvitedPagedConnectionQueryBuilder mtgInvitedPagedConnectionQueryBuilder,QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<IEnumerable<MtgInvitedOrderItemInput>> orderby = null,QueryBuilderParameter<MtgInvitedQueryFilterInput> filter = null,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		// A new list is made on every call, so arguments given for one selection never carry over
		// into another.
		var argumentInfoList = new List<QueryBuilderArgumentInfo>();
		// Leaving after at its default of null keeps it out of the list, so the argument is not
		// written for this field at all.
		if (after != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after",ArgumentValue = after});
		if (first != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first",ArgumentValue = first});
		if (before != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before",ArgumentValue = before});
		if (last != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last",ArgumentValue = last});
		// orderby takes a sequence of MtgInvitedOrderItemInput, so several ordering items travel
		// together in a single argument.
		if (orderby != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby",ArgumentValue = orderby});
		// filter takes one MtgInvitedQueryFilterInput object rather than a sequence.
		if (filter != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter",ArgumentValue = filter});
		// The nested paged-connection builder supplies the child selection. The list built above,
		// which may be empty, travels with the field name and alias to WithObjectField.
		return WithObjectField("mtgInvitedsPg",alias,mtgInvitedPagedConnectionQueryBuilder,new GraphQlDirective[]{ include,skip },argumentInfoList);
	}

	/// <summary>
	/// Passes only the name mtgInvitedsPg. The plain mtgInviteds field and mtgInvitedsCr have their
	/// own Except methods.
	/// </summary>
	public MtgIssueQueryBuilder ExceptMtgInvitedsPg()
	{
		return ExceptField("mtgInvitedsPg");
	}

	/// <summary>
	/// Handles arguments exactly as WithMtgInvitedsPg does, with the same names, order and
	/// parameter types. Only the field name mtgInvitedsCr and the nested
	/// MtgInvitedCursoredConnectionQueryBuilder type differ.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgInvitedsCr(MtgInvitedCursoredConnectionQueryBuilder mtgInvitedCursoredConnectionQueryBuilder,QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<IEnumerable<MtgInvitedOrderItemInput>> orderby = null,QueryBuilderParameter<MtgInvitedQueryFilterInput> filter = null,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		var argumentInfoList = new List<QueryBuilderArgumentInfo>();
		if (after != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after",ArgumentValue = after});
		if (first != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first",ArgumentValue = first});
		if (before != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before",ArgumentValue = before});
		if (last != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last",ArgumentValue = last});
		if (orderby != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby",ArgumentValue = orderby});
		if (filter != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter",ArgumentValue = filter});
		return WithObjectField("mtgInvitedsCr",alias,mtgInvitedCursoredConnectionQueryBuilder,new GraphQlDirective[]{ include,skip },argumentInfoList);
	}

	public MtgIssueQueryBuilder ExceptMtgInvitedsCr()
	{
		return ExceptField("mtgInvitedsCr");
	}

	/// <summary>
	/// Adds mtgMeeting with the caller's IMtgMeetingQueryBuilder as its sub-selection and no
	/// arguments. The table has no Pg or Cr variant of this field.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgMeeting(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithObjectField("mtgMeeting",alias,iMtgMeetingQueryBuilder,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptMtgMeeting()
	{
		return ExceptField("mtgMeeting");
	}

	/// <summary>
	/// Pairs with WithIsnMtgIssueType above. This method adds the object form, whose inner fields
	/// come from the IMtgIssueTypeQueryBuilder passed in.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgIssueType(IMtgIssueTypeQueryBuilder iMtgIssueTypeQueryBuilder,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithObjectField("mtgIssueType",alias,iMtgIssueTypeQueryBuilder,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptMtgIssueType()
	{
		return ExceptField("mtgIssueType");
	}

	/// <summary>
	/// Adds the mtgDecisionType object with no arguments. Which of its inner fields come back is
	/// decided by the IMtgDecisionTypeQueryBuilder passed in.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgDecisionType(IMtgDecisionTypeQueryBuilder iMtgDecisionTypeQueryBuilder,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithObjectField("mtgDecisionType",alias,iMtgDecisionTypeQueryBuilder,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptMtgDecisionType()
	{
		return ExceptField("mtgDecisionType");
	}

	/// <summary>
	/// mtgOpinions, mtgOpinionsPg and mtgOpinionsCr are three distinct field names in the table.
	/// Calling more than one of their With methods requests each of them in the same query.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgOpinions(IMtgOpinionQueryBuilder iMtgOpinionQueryBuilder,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithObjectField("mtgOpinions",alias,iMtgOpinionQueryBuilder,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptMtgOpinions()
	{
		return ExceptField("mtgOpinions");
	}

	/// <summary>
	/// The arguments here are typed for opinions: orderby takes MtgOpinionOrderItemInput items and
	/// filter takes a MtgOpinionQueryFilterInput. Passing the invited input types would not
	/// compile, which ties each connection's arguments to its own element type.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgOpinionsPg(MtgOpinionPagedConnectionQueryBuilder mtgOpinionPagedConnectionQueryBuilder,QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<IEnumerable<MtgOpinionOrderItemInput>> orderby = null,QueryBuilderParameter<MtgOpinionQueryFilterInput> filter = null,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		var argumentInfoList = new List<QueryBuilderArgumentInfo>();
		if (after != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after",ArgumentValue = after});
		if (first != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first",ArgumentValue = first});
		if (before != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before",ArgumentValue = before});
		if (last != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last",ArgumentValue = last});
		if (orderby != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby",ArgumentValue = orderby});
		if (filter != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter",ArgumentValue = filter});
		return WithObjectField("mtgOpinionsPg",alias,mtgOpinionPagedConnectionQueryBuilder,new GraphQlDirective[]{ include,skip },argumentInfoList);
	}

	public MtgIssueQueryBuilder ExceptMtgOpinionsPg()
	{
		return ExceptField("mtgOpinionsPg");
	}

	/// <summary>
	/// Builds the same six optional arguments in the same order as WithMtgOpinionsPg, then adds
	/// mtgOpinionsCr with the cursored-connection builder.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgOpinionsCr(MtgOpinionCursoredConnectionQueryBuilder mtgOpinionCursoredConnectionQueryBuilder,QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<IEnumerable<MtgOpinionOrderItemInput>> orderby = null,QueryBuilderParameter<MtgOpinionQueryFilterInput> filter = null,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		var argumentInfoList = new List<QueryBuilderArgumentInfo>();
		if (after != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after",ArgumentValue = after});
		if (first != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first",ArgumentValue = first});
		if (before != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before",ArgumentValue = before});
		if (last != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last",ArgumentValue = last});
		if (orderby != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby",ArgumentValue = orderby});
		if (filter != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter",ArgumentValue = filter});
		return WithObjectField("mtgOpinionsCr",alias,mtgOpinionCursoredConnectionQueryBuilder,new GraphQlDirective[]{ include,skip },argumentInfoList);
	}

	public MtgIssueQueryBuilder ExceptMtgOpinionsCr()
	{
		return ExceptField("mtgOpinionsCr");
	}

	/// <summary>
	/// Adds mtgIssueDecisions with an IMtgIssueDecisionQueryBuilder sub-selection. Because it
	/// passes a null argument list, this form takes no arguments.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgIssueDecisions(IMtgIssueDecisionQueryBuilder iMtgIssueDecisionQueryBuilder,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithObjectField("mtgIssueDecisions",alias,iMtgIssueDecisionQueryBuilder,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptMtgIssueDecisions()
	{
		return ExceptField("mtgIssueDecisions");
	}

	/// <summary>
	/// orderby and filter here use the MtgIssueDecision input types. An argument left null is
	/// omitted rather than sent empty, so only the ones supplied reach the field.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgIssueDecisionsPg(MtgIssueDecisionPagedConnectionQueryBuilder mtgIssueDecisionPagedConnectionQueryBuilder,QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<IEnumerable<MtgIssueDecisionOrderItemInput>> orderby = null,QueryBuilderParameter<MtgIssueDecisionQueryFilterInput> filter = null,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		var argumentInfoList = new List<QueryBuilderArgumentInfo>();
		if (after != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after",ArgumentValue = after});
		if (first != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first",ArgumentValue = first});
		if (before != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before",ArgumentValue = before});
		if (last != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last",ArgumentValue = last});
		if (orderby != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby",ArgumentValue = orderby});
		if (filter != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter",ArgumentValue = filter});
		return WithObjectField("mtgIssueDecisionsPg",alias,mtgIssueDecisionPagedConnectionQueryBuilder,new GraphQlDirective[]{ include,skip },argumentInfoList);
	}

	public MtgIssueQueryBuilder ExceptMtgIssueDecisionsPg()
	{
		return ExceptField("mtgIssueDecisionsPg");
	}

	/// <summary>
	/// This is the cursored counterpart of WithMtgIssueDecisionsPg. The argument list is built
	/// identically, and only the field name and nested builder type change.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgIssueDecisionsCr(MtgIssueDecisionCursoredConnectionQueryBuilder mtgIssueDecisionCursoredConnectionQueryBuilder,QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<IEnumerable<MtgIssueDecisionOrderItemInput>> orderby = null,QueryBuilderParameter<MtgIssueDecisionQueryFilterInput> filter = null,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		var argumentInfoList = new List<QueryBuilderArgumentInfo>();
		if (after != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after",ArgumentValue = after});
		if (first != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first",ArgumentValue = first});
		if (before != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before",ArgumentValue = before});
		if (last != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last",ArgumentValue = last});
		if (orderby != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby",ArgumentValue = orderby});
		if (filter != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter",ArgumentValue = filter});
		return WithObjectField("mtgIssueDecisionsCr",alias,mtgIssueDecisionCursoredConnectionQueryBuilder,new GraphQlDirective[]{ include,skip },argumentInfoList);
	}

	public MtgIssueQueryBuilder ExceptMtgIssueDecisionsCr()
	{
		return ExceptField("mtgIssueDecisionsCr");
	}

	/// <summary>
	/// Adds mtgIssueRubrics with an IMtgIssueRubricQueryBuilder sub-selection and no arguments. The
	/// Pg and Cr methods that follow carry the arguments for this collection.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgIssueRubrics(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithObjectField("mtgIssueRubrics",alias,iMtgIssueRubricQueryBuilder,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptMtgIssueRubrics()
	{
		return ExceptField("mtgIssueRubrics");
	}

	/// <summary>
	/// The six optional arguments are built in the same order as in the other connection methods,
	/// typed with the MtgIssueRubric order and filter inputs.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgIssueRubricsPg(MtgIssueRubricPagedConnectionQueryBuilder mtgIssueRubricPagedConnectionQueryBuilder,QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<IEnumerable<MtgIssueRubricOrderItemInput>> orderby = null,QueryBuilderParameter<MtgIssueRubricQueryFilterInput> filter = null,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		var argumentInfoList = new List<QueryBuilderArgumentInfo>();
		if (after != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after",ArgumentValue = after});
		if (first != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first",ArgumentValue = first});
		if (before != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before",ArgumentValue = before});
		if (last != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last",ArgumentValue = last});
		if (orderby != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby",ArgumentValue = orderby});
		if (filter != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter",ArgumentValue = filter});
		return WithObjectField("mtgIssueRubricsPg",alias,mtgIssueRubricPagedConnectionQueryBuilder,new GraphQlDirective[]{ include,skip },argumentInfoList);
	}

	public MtgIssueQueryBuilder ExceptMtgIssueRubricsPg()
	{
		return ExceptField("mtgIssueRubricsPg");
	}

	/// <summary>
	/// Builds the same arguments as WithMtgIssueRubricsPg, then selects mtgIssueRubricsCr with the
	/// cursored-connection builder.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgIssueRubricsCr(MtgIssueRubricCursoredConnectionQueryBuilder mtgIssueRubricCursoredConnectionQueryBuilder,QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<IEnumerable<MtgIssueRubricOrderItemInput>> orderby = null,QueryBuilderParameter<MtgIssueRubricQueryFilterInput> filter = null,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		var argumentInfoList = new List<QueryBuilderArgumentInfo>();
		if (after != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after",ArgumentValue = after});
		if (first != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first",ArgumentValue = first});
		if (before != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before",ArgumentValue = before});
		if (last != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last",ArgumentValue = last});
		if (orderby != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby",ArgumentValue = orderby});
		if (filter != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter",ArgumentValue = filter});
		return WithObjectField("mtgIssueRubricsCr",alias,mtgIssueRubricCursoredConnectionQueryBuilder,new GraphQlDirective[]{ include,skip },argumentInfoList);
	}

	public MtgIssueQueryBuilder ExceptMtgIssueRubricsCr()
	{
		return ExceptField("mtgIssueRubricsCr");
	}

	/// <summary>
	/// Adds mtgLinks with the caller's IMtgLinkQueryBuilder as its sub-selection and a null
	/// argument list, like the other plain collection fields.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgLinks(IMtgLinkQueryBuilder iMtgLinkQueryBuilder,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		return WithObjectField("mtgLinks",alias,iMtgLinkQueryBuilder,new GraphQlDirective[]{ include,skip },null);
	}

	public MtgIssueQueryBuilder ExceptMtgLinks()
	{
		return ExceptField("mtgLinks");
	}

	/// <summary>
	/// The paged link connection takes MtgLinkOrderItemInput items for orderby and a
	/// MtgLinkQueryFilterInput for filter. If every argument is left null, the call still goes
	/// through with an empty list.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgLinksPg(MtgLinkPagedConnectionQueryBuilder mtgLinkPagedConnectionQueryBuilder,QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null,QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		var argumentInfoList = new List<QueryBuilderArgumentInfo>();
		if (after != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after",ArgumentValue = after});
		if (first != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first",ArgumentValue = first});
		if (before != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before",ArgumentValue = before});
		if (last != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last",ArgumentValue = last});
		if (orderby != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby",ArgumentValue = orderby});
		if (filter != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter",ArgumentValue = filter});
		return WithObjectField("mtgLinksPg",alias,mtgLinkPagedConnectionQueryBuilder,new GraphQlDirective[]{ include,skip },argumentInfoList);
	}

	public MtgIssueQueryBuilder ExceptMtgLinksPg()
	{
		return ExceptField("mtgLinksPg");
	}

	/// <summary>
	/// This is the last connection method, and its argument handling matches WithMtgLinksPg. Only
	/// the field name mtgLinksCr and the cursored builder type differ.
	/// </summary>
	public MtgIssueQueryBuilder WithMtgLinksCr(MtgLinkCursoredConnectionQueryBuilder mtgLinkCursoredConnectionQueryBuilder,QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null,QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null,string alias = null,IncludeDirective include = null,SkipDirective skip = null)
	{
		var argumentInfoList = new List<QueryBuilderArgumentInfo>();
		if (after != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after",ArgumentValue = after});
		if (first != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first",ArgumentValue = first});
		if (before != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before",ArgumentValue = before});
		if (last != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last",ArgumentValue = last});
		if (orderby != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby",ArgumentValue = orderby});
		if (filter != null) argumentInfoList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter",ArgumentValue = filter});
		return WithObjectField("mtgLinksCr",alias,mtgLinkCursoredConnectionQueryBuilder,new GraphQlDirective[]{ include,skip },argumentInfoList);
	}

	public MtgIssueQueryBuilder ExceptMtgLinksCr()
	{
		// Across the class, each table entry has exactly one With method and one Except method,
		// and each passes that entry's Name. The table and these methods therefore cover the same
		// set of fields.
		return ExceptField("mtgLinksCr");
	}
}
