/*
 * Builds the field selection for the MrevtEvent type, the widest builder here. It offers twenty
 * scalar fields; object fields for two users, the meeting and the association and ref lists; and
 * paged and cursored forms of those two lists that take query arguments. Every With method hands
 * the base a field name, an optional alias and a two-slot include/skip directive array, then
 * returns the base's result so calls chain. Each Except method passes a single name to
 * ExceptField. The association and ref builders reach back here through their own mrevtEvent
 * field, so selections can nest in both directions.
 */
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Web;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class MrevtEventQueryBuilder : GraphQlQueryBuilder<MrevtEventQueryBuilder>
{
	/// <summary>
	/// Reports the schema type name for this builder. MrevtAssociationQueryBuilder and
	/// MrevtRefQueryBuilder return their own names the same way.
	/// </summary>
	protected override string TypeName
	{
		get
		{
			return "MrevtEvent";
		}
	}
	

/// <summary>
/// Returns the shared static array typed as a read-only list, so every instance exposes the same
/// metadata without a copy.
/// </summary>
public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

/// <summary>
/// Twenty-nine entries, in the same order as the With and Except pairs below. A QueryBuilderType
/// appears only on the nine object fields. It names exactly the type their With method accepts: an
/// interface for the plain fields and the concrete connection builder for the Pg and Cr fields.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
	new GraphQlFieldMetadata { Name = "isnEvent", IsComplex = true },
	new GraphQlFieldMetadata { Name = "dueDepartment", IsComplex = false },
	new GraphQlFieldMetadata { Name = "eventType", IsComplex = true },
	new GraphQlFieldMetadata { Name = "title", IsComplex = false },
	new GraphQlFieldMetadata { Name = "body", IsComplex = false },
	new GraphQlFieldMetadata { Name = "eventDate", IsComplex = true },
	new GraphQlFieldMetadata { Name = "eventDateTo", IsComplex = true },
	new GraphQlFieldMetadata { Name = "eventDateFact", IsComplex = true },
	new GraphQlFieldMetadata { Name = "eventDateToFact", IsComplex = true },
	new GraphQlFieldMetadata { Name = "place", IsComplex = false },
	new GraphQlFieldMetadata { Name = "reason", IsComplex = false },
	new GraphQlFieldMetadata { Name = "isPersonal", IsComplex = true },
	new GraphQlFieldMetadata { Name = "isCommon", IsComplex = true },
	new GraphQlFieldMetadata { Name = "status", IsComplex = true },
	new GraphQlFieldMetadata { Name = "results", IsComplex = false },
	new GraphQlFieldMetadata { Name = "isnMtgMeeting", IsComplex = true },
	new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
	new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
	new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
	new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
	new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType=typeof(IUserClQueryBuilder) },
	new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType=typeof(IUserClQueryBuilder) },
	new GraphQlFieldMetadata { Name = "mrevtAssociations", IsComplex = true, QueryBuilderType=typeof(IMrevtAssociationQueryBuilder) },
	new GraphQlFieldMetadata { Name = "mrevtAssociationsPg", IsComplex = true, QueryBuilderType=typeof(MrevtAssociationPagedConnectionQueryBuilder) },
	new GraphQlFieldMetadata { Name = "mrevtAssociationsCr", IsComplex = true, QueryBuilderType=typeof(MrevtAssociationCursoredConnectionQueryBuilder) },
	new GraphQlFieldMetadata { Name = "mrevtRefs", IsComplex = true, QueryBuilderType=typeof(IMrevtRefQueryBuilder) },
	new GraphQlFieldMetadata { Name = "mrevtRefsPg", IsComplex = true, QueryBuilderType=typeof(MrevtRefPagedConnectionQueryBuilder) },
	new GraphQlFieldMetadata { Name = "mrevtRefsCr", IsComplex = true, QueryBuilderType=typeof(MrevtRefCursoredConnectionQueryBuilder) },
	new GraphQlFieldMetadata { Name = "mtgMeeting", IsComplex = true, QueryBuilderType=typeof(IMtgMeetingQueryBuilder) },
};

/// <summary>
/// isnEvent is the first of the twenty scalar selectors. Like the rest, it takes no child builder
/// and no query arguments, only the alias and the two directives.
/// </summary>
public MrevtEventQueryBuilder WithIsnEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("isnEvent", alias, new GraphQlDirective[] { include, skip });
}

/// <summary>
/// Except methods pass only the schema name, never an alias or directives, so they identify a field
/// by that name alone.
/// </summary>
public MrevtEventQueryBuilder ExceptIsnEvent()
{
	return ExceptField("isnEvent");
}

/// <summary>
/// MrevtAssociationQueryBuilder has a field with the same name, but the two methods are separate
/// and return different builder types.
/// </summary>
public MrevtEventQueryBuilder WithDueDepartment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("dueDepartment", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptDueDepartment()
{
	return ExceptField("dueDepartment");
}

/// <summary>
/// The alias, if any, travels alongside the literal eventType; the schema name handed to the base
/// never changes with it.
/// </summary>
public MrevtEventQueryBuilder WithEventType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("eventType", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptEventType()
{
	return ExceptField("eventType");
}

/// <summary>
/// title and body are separate selections, so choosing one does not pull in the other.
/// </summary>
public MrevtEventQueryBuilder WithTitle(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("title", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptTitle()
{
	return ExceptField("title");
}

public MrevtEventQueryBuilder WithBody(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("body", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptBody()
{
	return ExceptField("body");
}

/// <summary>
/// eventDate, eventDateTo, eventDateFact and eventDateToFact are four independent names, each added
/// by its own method, so selecting all four takes four calls.
/// </summary>
public MrevtEventQueryBuilder WithEventDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("eventDate", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptEventDate()
{
	return ExceptField("eventDate");
}

public MrevtEventQueryBuilder WithEventDateTo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("eventDateTo", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptEventDateTo()
{
	return ExceptField("eventDateTo");
}

public MrevtEventQueryBuilder WithEventDateFact(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("eventDateFact", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptEventDateFact()
{
	return ExceptField("eventDateFact");
}

public MrevtEventQueryBuilder WithEventDateToFact(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("eventDateToFact", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptEventDateToFact()
{
	return ExceptField("eventDateToFact");
}

public MrevtEventQueryBuilder WithPlace(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("place", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptPlace()
{
	return ExceptField("place");
}

public MrevtEventQueryBuilder WithReason(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("reason", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptReason()
{
	return ExceptField("reason");
}

public MrevtEventQueryBuilder WithIsPersonal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("isPersonal", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptIsPersonal()
{
	return ExceptField("isPersonal");
}

public MrevtEventQueryBuilder WithIsCommon(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("isCommon", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptIsCommon()
{
	return ExceptField("isCommon");
}

public MrevtEventQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptStatus()
{
	return ExceptField("status");
}

public MrevtEventQueryBuilder WithResults(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("results", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptResults()
{
	return ExceptField("results");
}

public MrevtEventQueryBuilder WithIsnMtgMeeting(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	// This selects only the isnMtgMeeting scalar. The nested mtgMeeting object is a different
	// field, chosen with WithMtgMeeting and its own builder.
	return WithScalarField("isnMtgMeeting", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptIsnMtgMeeting()
{
	return ExceptField("isnMtgMeeting");
}

public MrevtEventQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptInsDate()
{
	return ExceptField("insDate");
}

/// <summary>
/// insWho is a plain scalar. The nested user record sits in the separate userIns field, which needs
/// WithUserIns and a child builder.
/// </summary>
public MrevtEventQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptInsWho()
{
	return ExceptField("insWho");
}

public MrevtEventQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptUpdDate()
{
	return ExceptField("updDate");
}

/// <summary>
/// updWho is likewise a scalar; its nested counterpart in this builder is userUpd.
/// </summary>
public MrevtEventQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptUpdWho()
{
	return ExceptField("updWho");
}

/// <summary>
/// userIns and userUpd both accept an IUserClQueryBuilder, so one kind of child builder serves both
/// fields.
/// </summary>
public MrevtEventQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptUserIns()
{
	return ExceptField("userIns");
}

public MrevtEventQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptUserUpd()
{
	return ExceptField("userUpd");
}

/// <summary>
/// The plain list field takes no paging, ordering or filter arguments; those go through the Pg or
/// Cr method below.
/// </summary>
public MrevtEventQueryBuilder WithMrevtAssociations(IMrevtAssociationQueryBuilder iMrevtAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithObjectField("mrevtAssociations", alias, iMrevtAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptMrevtAssociations()
{
	return ExceptField("mrevtAssociations");
}

/// <summary>
/// Six optional query arguments sit before alias and directives. Named arguments let a caller give,
/// for example, first and filter while skipping the rest.
/// </summary>
public MrevtEventQueryBuilder WithMrevtAssociationsPg(MrevtAssociationPagedConnectionQueryBuilder mrevtAssociationPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtAssociationOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtAssociationQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	// Each call starts a fresh list, so arguments from an earlier call never reach this one.
	var args = new List<QueryBuilderArgumentInfo>();
	// Arguments are appended in a fixed order (after, first, before, last, orderby, filter)
	// whatever order the caller named them in. The null test is on the QueryBuilderParameter
	// wrapper, not on the value it holds. Passing only first gives a one-entry list named first;
	// passing none leaves the list empty, and it is still handed on.
	if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	// This overload takes the argument list after the directive array. The plain object fields
	// above use the form without arguments.
	return WithObjectField("mrevtAssociationsPg", alias, mrevtAssociationPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
}

/// <summary>
/// Passes only the mrevtAssociationsPg name, not the plain or cursored list names.
/// </summary>
public MrevtEventQueryBuilder ExceptMrevtAssociationsPg()
{
	return ExceptField("mrevtAssociationsPg");
}

/// <summary>
/// Takes exactly the same six arguments as WithMrevtAssociationsPg. Only the field name,
/// mrevtAssociationsCr, and the cursored connection builder type differ.
/// </summary>
public MrevtEventQueryBuilder WithMrevtAssociationsCr(MrevtAssociationCursoredConnectionQueryBuilder mrevtAssociationCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtAssociationOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtAssociationQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	var args = new List<QueryBuilderArgumentInfo>();
	if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	// Same hand-off as the paged form: name, alias, child builder, directives, then the collected
	// arguments.
	return WithObjectField("mrevtAssociationsCr", alias, mrevtAssociationCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
}

public MrevtEventQueryBuilder ExceptMrevtAssociationsCr()
{
	return ExceptField("mrevtAssociationsCr");
}

/// <summary>
/// Same shape as WithMrevtAssociations but with the ref builder; the paged and cursored ref forms
/// follow.
/// </summary>
public MrevtEventQueryBuilder WithMrevtRefs(IMrevtRefQueryBuilder iMrevtRefQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithObjectField("mrevtRefs", alias, iMrevtRefQueryBuilder, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptMrevtRefs()
{
	return ExceptField("mrevtRefs");
}

/// <summary>
/// Mirrors WithMrevtAssociationsPg argument for argument, except that orderby and filter are typed
/// for refs as MrevtRefOrderItemInput and MrevtRefQueryFilterInput.
/// </summary>
public MrevtEventQueryBuilder WithMrevtRefsPg(MrevtRefPagedConnectionQueryBuilder mrevtRefPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtRefOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtRefQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	var args = new List<QueryBuilderArgumentInfo>();
	if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	// orderby wraps a whole sequence, so several sort items travel as one argument entry rather
	// than one entry each.
	if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	return WithObjectField("mrevtRefsPg", alias, mrevtRefPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
}

public MrevtEventQueryBuilder ExceptMrevtRefsPg()
{
	return ExceptField("mrevtRefsPg");
}

/// <summary>
/// Cursored ref variant. It differs from WithMrevtRefsPg only in the field name and the builder
/// type it takes.
/// </summary>
public MrevtEventQueryBuilder WithMrevtRefsCr(MrevtRefCursoredConnectionQueryBuilder mrevtRefCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtRefOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtRefQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	var args = new List<QueryBuilderArgumentInfo>();
	if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	// The argument list passed here holds only the parameters given to this call.
	return WithObjectField("mrevtRefsCr", alias, mrevtRefCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
}

public MrevtEventQueryBuilder ExceptMrevtRefsCr()
{
	return ExceptField("mrevtRefsCr");
}

/// <summary>
/// The meeting builder is passed on unchanged, with no null check, like the other object fields.
/// </summary>
public MrevtEventQueryBuilder WithMtgMeeting(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithObjectField("mtgMeeting", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] { include, skip });
}

public MrevtEventQueryBuilder ExceptMtgMeeting()
{
	return ExceptField("mtgMeeting");
}

/// <summary>
/// Passes null for both base constructor arguments; fields are then chosen through the chained With
/// methods.
/// </summary>
public MrevtEventQueryBuilder() : base(null, null) { }
}
}
