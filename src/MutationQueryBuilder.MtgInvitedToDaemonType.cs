/*
 * Lets a caller add named mutation fields to a MutationQueryBuilder and take them out again, using
 * a With method and an Except method that share one field-name literal. A With method wraps the
 * caller's input parameter in a single argument named input. It puts the optional include and skip
 * directives into a two-slot array. It then hands these, with the field name, the alias and a
 * nested payload builder, to the inherited WithObjectField. An Except method passes only that same
 * literal to the inherited ExceptField. Every method returns a MutationQueryBuilder, so calls for
 * several mutations can be chained on one builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
	{

				/// <summary>
		/// updateMtgInvited
		/// </summary>
		public MutationQueryBuilder WithUpdateMtgInvited(UpdateMtgInvitedPayloadQueryBuilder updateMtgInvitedPayloadQueryBuilder, QueryBuilderParameter<UpdateMtgInvitedInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		// A new argument list is built on every call, so fields added by separate calls, even two
		// calls to this same method, never share one list object.
		var arguments = new List<QueryBuilderArgumentInfo>();
        // GraphQL matches arguments by name, so the literal input has to equal the schema's
        // argument name for this field; the caller's parameter goes in as given, with no null
        // check here.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With defaults, WithUpdateMtgInvited(payload, param) passes field updateMtgInvited, alias
        // result, directive array {null, null} and the one-entry list. The array keeps include
        // first and skip second whether or not either is set.
        return WithObjectField("updateMtgInvited", alias, updateMtgInvitedPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateMtgInvited query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateMtgInvited()
		{
			// This literal matches the one in WithUpdateMtgInvited exactly. Renaming the field in
			// only one of the two methods would make this call name a field the With method never
			// adds.
			return ExceptField("updateMtgInvited");
		}
		/// <summary>
		/// deleteMtgInvited
		/// </summary>
		public MutationQueryBuilder WithDeleteMtgInvited(DeleteMtgInvitedPayloadQueryBuilder deleteMtgInvitedPayloadQueryBuilder, QueryBuilderParameter<DeleteMtgInvitedInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		// Delete methods take the same shape as update ones, so the list passed on holds exactly
		// one entry, the input argument.
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The payload builder parameter is typed to this mutation, so the compiler rejects a
        // payload builder from another mutation; the field-name literal is the one link to the
        // schema that nothing type-checks.
        return WithObjectField("deleteMtgInvited", alias, deleteMtgInvitedPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteMtgInvited query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteMtgInvited()
		{
			// Kept identical to the literal in WithDeleteMtgInvited, including case, since the two
			// methods are paired only through this string.
			return ExceptField("deleteMtgInvited");
		}
		/// <summary>
		/// createMtgMeeting
		/// </summary>
		public MutationQueryBuilder WithCreateMtgMeeting(CreateMtgMeetingPayloadQueryBuilder createMtgMeetingPayloadQueryBuilder, QueryBuilderParameter<CreateMtgMeetingInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // Only a QueryBuilderParameter<CreateMtgMeetingInput> can be passed in, so the input type
        // is fixed at compile time; the argument name is not, and stays correct only as long as
        // this literal does.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // Include and skip both default to null; when they are left out they still fill both slots
        // of the array, and what a null slot means is settled inside WithObjectField.
        return WithObjectField("createMtgMeeting", alias, createMtgMeetingPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createMtgMeeting query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateMtgMeeting()
		{
			// Returns what ExceptField returns, already typed as MutationQueryBuilder, so it can
			// sit anywhere in a call chain.
			return ExceptField("createMtgMeeting");
		}
		/// <summary>
		/// updateMtgMeeting
		/// </summary>
		public MutationQueryBuilder WithUpdateMtgMeeting(UpdateMtgMeetingPayloadQueryBuilder updateMtgMeetingPayloadQueryBuilder, QueryBuilderParameter<UpdateMtgMeetingInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		// Each method owns its own list and its own copy of the literal input, so changing the
		// argument name for one mutation leaves all the others untouched.
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // Called with alias "meeting" instead of the default, the only change is that meeting is
        // passed where result would be; the field name, directives and arguments stay the same.
        return WithObjectField("updateMtgMeeting", alias, updateMtgMeetingPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateMtgMeeting query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateMtgMeeting()
		{
			// Only the field name is passed, not an alias, so whatever alias WithUpdateMtgMeeting
			// was called with plays no part in this call.
			return ExceptField("updateMtgMeeting");
		}
		/// <summary>
		/// deleteMtgMeeting
		/// </summary>
		public MutationQueryBuilder WithDeleteMtgMeeting(DeleteMtgMeetingPayloadQueryBuilder deleteMtgMeetingPayloadQueryBuilder, QueryBuilderParameter<DeleteMtgMeetingInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The first array element is always the include argument and the second the skip argument,
        // the same order in every With method in this file.
        return WithObjectField("deleteMtgMeeting", alias, deleteMtgMeetingPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteMtgMeeting query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteMtgMeeting()
		{
			// No payload builder or input is needed here; the field name alone is what gets
			// passed.
			return ExceptField("deleteMtgMeeting");
		}
		/// <summary>
		/// createMtgIssue
		/// </summary>
		public MutationQueryBuilder WithCreateMtgIssue(CreateMtgIssuePayloadQueryBuilder createMtgIssuePayloadQueryBuilder, QueryBuilderParameter<CreateMtgIssueInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		// Create methods build the same single-entry list as update and delete ones; the only
		// differences between mutations are the field literal and the two generic types.
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // WithCreateMtgIssue(payload, param, alias: "issue", include: inc) passes createMtgIssue,
        // issue, {inc, null} and the input list, leaving the skip slot null.
        return WithObjectField("createMtgIssue", alias, createMtgIssuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createMtgIssue query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateMtgIssue()
		{
			// If WithCreateMtgIssue is given a different field literal, this string has to change
			// with it, since nothing else connects the pair.
			return ExceptField("createMtgIssue");
		}
		/// <summary>
		/// updateMtgIssue
		/// </summary>
		public MutationQueryBuilder WithUpdateMtgIssue(UpdateMtgIssuePayloadQueryBuilder updateMtgIssuePayloadQueryBuilder, QueryBuilderParameter<UpdateMtgIssueInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // Object-initializer syntax sets only ArgumentName and ArgumentValue, so any other members
        // of QueryBuilderArgumentInfo keep their default values.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The return value comes straight from WithObjectField; this method keeps no state of its
        // own beyond the list and array it creates for the call.
        return WithObjectField("updateMtgIssue", alias, updateMtgIssuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateMtgIssue query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateMtgIssue()
		{
			// Calling this before WithUpdateMtgIssue, or without it, still passes the name; what
			// ExceptField does with a name it has not seen is decided there.
			return ExceptField("updateMtgIssue");
		}
		/// <summary>
		/// deleteMtgIssue
		/// </summary>
		public MutationQueryBuilder WithDeleteMtgIssue(DeleteMtgIssuePayloadQueryBuilder deleteMtgIssuePayloadQueryBuilder, QueryBuilderParameter<DeleteMtgIssueInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The field name is passed first and the alias second, as in every With method here;
        // swapping them would still compile, since both are strings.
        return WithObjectField("deleteMtgIssue", alias, deleteMtgIssuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteMtgIssue query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteMtgIssue()
		{
			// Returns a MutationQueryBuilder rather than the generic base type, so the other With
			// and Except methods of this class stay available after it.
			return ExceptField("deleteMtgIssue");
		}
		/// <summary>
		/// createMtgIssueType
		/// </summary>
		public MutationQueryBuilder WithCreateMtgIssueType(CreateMtgIssueTypePayloadQueryBuilder createMtgIssueTypePayloadQueryBuilder, QueryBuilderParameter<CreateMtgIssueTypeInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // The argument is named input for create, update and delete alike; the generic type
        // CreateMtgIssueTypeInput is what sets the kind of value it carries.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The alias defaults to result here and in every other With method, so two fields added
        // with defaults would both pass result.
        return WithObjectField("createMtgIssueType", alias, createMtgIssueTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createMtgIssueType query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateMtgIssueType()
		{
			// The literal here and the one in WithCreateMtgIssueType are separate copies; a search
			// for createMtgIssueType finds both.
			return ExceptField("createMtgIssueType");
		}
		/// <summary>
		/// updateMtgIssueType
		/// </summary>
		public MutationQueryBuilder WithUpdateMtgIssueType(UpdateMtgIssueTypePayloadQueryBuilder updateMtgIssueTypePayloadQueryBuilder, QueryBuilderParameter<UpdateMtgIssueTypeInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // The parameter is stored as received; if the caller passed null, the entry holds null and
        // nothing here stops the call.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With include and skip both given, the array is {include, skip} with neither slot null,
        // and the field goes out as updateMtgIssueType under alias result.
        return WithObjectField("updateMtgIssueType", alias, updateMtgIssueTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateMtgIssueType query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateMtgIssueType()
		{
			// Returns after a single call to ExceptField, with no check that
			// WithUpdateMtgIssueType was ever used on this builder.
			return ExceptField("updateMtgIssueType");
		}
		/// <summary>
		/// deleteMtgIssueType
		/// </summary>
		public MutationQueryBuilder WithDeleteMtgIssueType(DeleteMtgIssueTypePayloadQueryBuilder deleteMtgIssueTypePayloadQueryBuilder, QueryBuilderParameter<DeleteMtgIssueTypeInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // deleteMtgIssueType is passed in camel case, as GraphQL field names are written, while
        // the C# method uses Pascal case; only the literal is passed on.
        return WithObjectField("deleteMtgIssueType", alias, deleteMtgIssueTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteMtgIssueType query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteMtgIssueType()
		{
			// Kept in step with the literal in WithDeleteMtgIssueType; the two methods share no
			// constant, so each copy must be edited by hand.
			return ExceptField("deleteMtgIssueType");
		}
		/// <summary>
		/// createMtgOpinion
		/// </summary>
		public MutationQueryBuilder WithCreateMtgOpinion(CreateMtgOpinionPayloadQueryBuilder createMtgOpinionPayloadQueryBuilder, QueryBuilderParameter<CreateMtgOpinionInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // The argument entry is built inline and added straight away, so the list is never passed
        // on empty.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // For WithCreateMtgOpinion(payload, param, skip: s), the array becomes {null, s}; the rest
        // matches the default case of createMtgOpinion, result and one input argument.
        return WithObjectField("createMtgOpinion", alias, createMtgOpinionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createMtgOpinion query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateMtgOpinion()
		{
			// Returns the result of ExceptField straight away and creates no local objects, unlike
			// the With methods, which each build a list and an array.
			return ExceptField("createMtgOpinion");
		}
		/// <summary>
		/// updateMtgOpinion
		/// </summary>
		public MutationQueryBuilder WithUpdateMtgOpinion(UpdateMtgOpinionPayloadQueryBuilder updateMtgOpinionPayloadQueryBuilder, QueryBuilderParameter<UpdateMtgOpinionInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // Exactly one Add runs, so the list count is always one; a mutation needing a second
        // argument would need its own Add with its own name.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // A null payload builder is not checked here; it goes to WithObjectField unchanged.
        return WithObjectField("updateMtgOpinion", alias, updateMtgOpinionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateMtgOpinion query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateMtgOpinion()
		{
			// Passes updateMtgOpinion, spelled exactly as in WithUpdateMtgOpinion.
			return ExceptField("updateMtgOpinion");
		}
		/// <summary>
		/// deleteMtgOpinion
		/// </summary>
		public MutationQueryBuilder WithDeleteMtgOpinion(DeleteMtgOpinionPayloadQueryBuilder deleteMtgOpinionPayloadQueryBuilder, QueryBuilderParameter<DeleteMtgOpinionInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		// A fresh list and a fresh two-slot array are allocated on every call, so nothing from an
		// earlier call is reused.
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The directive array is created inline as GraphQlDirective[], so IncludeDirective and
        // SkipDirective must both convert to GraphQlDirective for this to compile.
        return WithObjectField("deleteMtgOpinion", alias, deleteMtgOpinionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteMtgOpinion query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteMtgOpinion()
		{
			// Takes no alias, so if deleteMtgOpinion was added twice under different aliases, this
			// call still passes only the bare name, once.
			return ExceptField("deleteMtgOpinion");
		}
		/// <summary>
		/// createMtgIssueDecision
		/// </summary>
		public MutationQueryBuilder WithCreateMtgIssueDecision(CreateMtgIssueDecisionPayloadQueryBuilder createMtgIssueDecisionPayloadQueryBuilder, QueryBuilderParameter<CreateMtgIssueDecisionInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		// The list starts empty and receives its only entry on the next line, so WithObjectField
		// never receives it empty.
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With defaults, WithCreateMtgIssueDecision(payload, param) passes createMtgIssueDecision,
        // result, {null, null} and a list holding input = param.
        return WithObjectField("createMtgIssueDecision", alias, createMtgIssueDecisionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createMtgIssueDecision query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateMtgIssueDecision()
		{
			// Mirrors the createMtgIssueDecision literal in the With method above; a typo in
			// either copy would go unnoticed by the compiler.
			return ExceptField("createMtgIssueDecision");
		}
		/// <summary>
		/// updateMtgIssueDecision
		/// </summary>
		public MutationQueryBuilder WithUpdateMtgIssueDecision(UpdateMtgIssueDecisionPayloadQueryBuilder updateMtgIssueDecisionPayloadQueryBuilder, QueryBuilderParameter<UpdateMtgIssueDecisionInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // ArgumentValue holds the whole QueryBuilderParameter, not an input object taken out of
        // it; turning it into query text is left to other code.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The summary above gives only the field name; all of the method's behaviour lies in this
        // one WithObjectField call.
        return WithObjectField("updateMtgIssueDecision", alias, updateMtgIssueDecisionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateMtgIssueDecision query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateMtgIssueDecision()
		{
			// ExceptField receives the field name, not the method name, so renaming this C# method
			// changes nothing about the field it names.
			return ExceptField("updateMtgIssueDecision");
		}
		/// <summary>
		/// deleteMtgIssueDecision
		/// </summary>
		public MutationQueryBuilder WithDeleteMtgIssueDecision(DeleteMtgIssueDecisionPayloadQueryBuilder deleteMtgIssueDecisionPayloadQueryBuilder, QueryBuilderParameter<DeleteMtgIssueDecisionInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // The argument name here matches the one in the create and update methods for the same
        // record kind; only the generic input type differs.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The MutationQueryBuilder return lets this call be followed directly by any other method
        // here, adding several mutations to one builder.
        return WithObjectField("deleteMtgIssueDecision", alias, deleteMtgIssueDecisionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteMtgIssueDecision query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteMtgIssueDecision()
		{
			// Its result is a MutationQueryBuilder, so further With or Except calls can follow it
			// in the same chain.
			return ExceptField("deleteMtgIssueDecision");
		}
		/// <summary>
		/// createMtgIssueRubric
		/// </summary>
		public MutationQueryBuilder WithCreateMtgIssueRubric(CreateMtgIssueRubricPayloadQueryBuilder createMtgIssueRubricPayloadQueryBuilder, QueryBuilderParameter<CreateMtgIssueRubricInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // Swapping in a different input type would need the matching Create...Input generic in the
        // signature; this line itself stays the same for every mutation.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With alias "rubric" and both directives null, the call passes createMtgIssueRubric,
        // rubric, {null, null} and the single input argument.
        return WithObjectField("createMtgIssueRubric", alias, createMtgIssueRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createMtgIssueRubric query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateMtgIssueRubric()
		{
			// The literal has to stay equal to the one in WithCreateMtgIssueRubric for the pair to
			// refer to the same field.
			return ExceptField("createMtgIssueRubric");
		}
		/// <summary>
		/// updateMtgIssueRubric
		/// </summary>
		public MutationQueryBuilder WithUpdateMtgIssueRubric(UpdateMtgIssueRubricPayloadQueryBuilder updateMtgIssueRubricPayloadQueryBuilder, QueryBuilderParameter<UpdateMtgIssueRubricInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // One QueryBuilderArgumentInfo per call; two calls to this method produce two separate
        // entries in two separate lists.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // Include and skip go into the array even when the caller set only one of them, so
        // WithObjectField always receives two slots to inspect.
        return WithObjectField("updateMtgIssueRubric", alias, updateMtgIssueRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateMtgIssueRubric query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateMtgIssueRubric()
		{
			// Passes only updateMtgIssueRubric; the payload builder and input given to the With
			// method are not needed here.
			return ExceptField("updateMtgIssueRubric");
		}
		/// <summary>
		/// deleteMtgIssueRubric
		/// </summary>
		public MutationQueryBuilder WithDeleteMtgIssueRubric(DeleteMtgIssueRubricPayloadQueryBuilder deleteMtgIssueRubricPayloadQueryBuilder, QueryBuilderParameter<DeleteMtgIssueRubricInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // Delete input travels the same way as create and update input, under the argument name
        // input with the caller's parameter unchanged.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The payload builder type DeleteMtgIssueRubricPayloadQueryBuilder can only be paired with
        // this field, since no other method here accepts it.
        return WithObjectField("deleteMtgIssueRubric", alias, deleteMtgIssueRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteMtgIssueRubric query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteMtgIssueRubric()
		{
			// Like all the Except methods, it returns the ExceptField result directly, so its
			// chaining behaviour is the same as theirs.
			return ExceptField("deleteMtgIssueRubric");
		}
		/// <summary>
		/// createMtgArMeetingValue
		/// </summary>
		public MutationQueryBuilder WithCreateMtgArMeetingValue(CreateMtgArMeetingValuePayloadQueryBuilder createMtgArMeetingValuePayloadQueryBuilder, QueryBuilderParameter<CreateMtgArMeetingValueInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // Wraps a QueryBuilderParameter<CreateMtgArMeetingValueInput>; the name input is shared
        // with every other mutation in this file.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With defaults, WithCreateMtgArMeetingValue(payload, param) passes
        // createMtgArMeetingValue, result, {null, null} and one input entry.
        return WithObjectField("createMtgArMeetingValue", alias, createMtgArMeetingValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createMtgArMeetingValue query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateMtgArMeetingValue()
		{
			// The name mixes cases inside the word, MtgArMeetingValue; the literal must keep that
			// exact casing to match the With method.
			return ExceptField("createMtgArMeetingValue");
		}
		/// <summary>
		/// updateMtgArMeetingValue
		/// </summary>
		public MutationQueryBuilder WithUpdateMtgArMeetingValue(UpdateMtgArMeetingValuePayloadQueryBuilder updateMtgArMeetingValuePayloadQueryBuilder, QueryBuilderParameter<UpdateMtgArMeetingValueInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // The caller's parameter object is the value stored; any later change to it by the caller
        // is not guarded against here.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The field literal updateMtgArMeetingValue is the only part of this call that ties it to
        // the schema; the other values come from the caller or the defaults.
        return WithObjectField("updateMtgArMeetingValue", alias, updateMtgArMeetingValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateMtgArMeetingValue query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateMtgArMeetingValue()
		{
			// Passes the same updateMtgArMeetingValue string that the With method above hands to
			// WithObjectField.
			return ExceptField("updateMtgArMeetingValue");
		}
		/// <summary>
		/// deleteMtgArMeetingValue
		/// </summary>
		public MutationQueryBuilder WithDeleteMtgArMeetingValue(DeleteMtgArMeetingValuePayloadQueryBuilder deleteMtgArMeetingValuePayloadQueryBuilder, QueryBuilderParameter<DeleteMtgArMeetingValueInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // Single-entry list as in every With method; adding a second argument here would affect
        // deleteMtgArMeetingValue alone.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // WithDeleteMtgArMeetingValue(payload, param, include: i, skip: s) passes
        // deleteMtgArMeetingValue, result, {i, s} and the input list.
        return WithObjectField("deleteMtgArMeetingValue", alias, deleteMtgArMeetingValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteMtgArMeetingValue query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteMtgArMeetingValue()
		{
			// Changing this literal without changing the With method would break the pairing
			// silently, since both are plain strings.
			return ExceptField("deleteMtgArMeetingValue");
		}
		/// <summary>
		/// createMtgMeetingRubric
		/// </summary>
		public MutationQueryBuilder WithCreateMtgMeetingRubric(CreateMtgMeetingRubricPayloadQueryBuilder createMtgMeetingRubricPayloadQueryBuilder, QueryBuilderParameter<CreateMtgMeetingRubricInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // The entry is created and added in one statement, so no half-built
        // QueryBuilderArgumentInfo is left in a variable.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The alias result is passed unless the caller overrides it; the field name
        // createMtgMeetingRubric never changes with the alias.
        return WithObjectField("createMtgMeetingRubric", alias, createMtgMeetingRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createMtgMeetingRubric query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateMtgMeetingRubric()
		{
			// Passes createMtgMeetingRubric, matching the With method; MeetingRubric and
			// IssueRubric are different literals and must not be mixed up.
			return ExceptField("createMtgMeetingRubric");
		}
		/// <summary>
		/// updateMtgMeetingRubric
		/// </summary>
		public MutationQueryBuilder WithUpdateMtgMeetingRubric(UpdateMtgMeetingRubricPayloadQueryBuilder updateMtgMeetingRubricPayloadQueryBuilder, QueryBuilderParameter<UpdateMtgMeetingRubricInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // As with the other update methods, the argument is named input and holds a
        // QueryBuilderParameter<UpdateMtgMeetingRubricInput>.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With alias "mr", the call passes updateMtgMeetingRubric, mr, {null, null} and the input
        // list; only the alias slot differs from the default.
        return WithObjectField("updateMtgMeetingRubric", alias, updateMtgMeetingRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateMtgMeetingRubric query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateMtgMeetingRubric()
		{
			// Paired with WithUpdateMtgMeetingRubric by the literal alone; no alias or directive
			// is involved.
			return ExceptField("updateMtgMeetingRubric");
		}
		/// <summary>
		/// deleteMtgMeetingRubric
		/// </summary>
		public MutationQueryBuilder WithDeleteMtgMeetingRubric(DeleteMtgMeetingRubricPayloadQueryBuilder deleteMtgMeetingRubricPayloadQueryBuilder, QueryBuilderParameter<DeleteMtgMeetingRubricInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // A null include with a non-null skip gives {null, skip}; the slot positions stay fixed,
        // so WithObjectField can tell which directive is which.
        return WithObjectField("deleteMtgMeetingRubric", alias, deleteMtgMeetingRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteMtgMeetingRubric query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteMtgMeetingRubric()
		{
			// The deleteMtgMeetingRubric string here must track the one passed to WithObjectField
			// above.
			return ExceptField("deleteMtgMeetingRubric");
		}
		/// <summary>
		/// createMtgParticipant
		/// </summary>
		public MutationQueryBuilder WithCreateMtgParticipant(CreateMtgParticipantPayloadQueryBuilder createMtgParticipantPayloadQueryBuilder, QueryBuilderParameter<CreateMtgParticipantInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // The create-participant input is wrapped under the name input like every other mutation
        // here; its type is fixed by the method signature.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With defaults, WithCreateMtgParticipant(payload, param) passes createMtgParticipant,
        // result, {null, null} and one input entry.
        return WithObjectField("createMtgParticipant", alias, createMtgParticipantPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createMtgParticipant query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateMtgParticipant()
		{
			// Returns the MutationQueryBuilder from ExceptField, so it can be followed by a With
			// call for a different mutation.
			return ExceptField("createMtgParticipant");
		}
		/// <summary>
		/// updateMtgParticipant
		/// </summary>
		public MutationQueryBuilder WithUpdateMtgParticipant(UpdateMtgParticipantPayloadQueryBuilder updateMtgParticipantPayloadQueryBuilder, QueryBuilderParameter<UpdateMtgParticipantInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // The payload builder is passed as the nested builder of this object field; which result
        // fields it selects is up to how the caller set it up.
        return WithObjectField("updateMtgParticipant", alias, updateMtgParticipantPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateMtgParticipant query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateMtgParticipant()
		{
			// Passes updateMtgParticipant exactly as the With method does, with no alias or
			// arguments.
			return ExceptField("updateMtgParticipant");
		}
		/// <summary>
		/// deleteMtgParticipant
		/// </summary>
		public MutationQueryBuilder WithDeleteMtgParticipant(DeleteMtgParticipantPayloadQueryBuilder deleteMtgParticipantPayloadQueryBuilder, QueryBuilderParameter<DeleteMtgParticipantInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With skip given and include left null, the call passes deleteMtgParticipant, result,
        // {null, skip} and the input list.
        return WithObjectField("deleteMtgParticipant", alias, deleteMtgParticipantPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteMtgParticipant query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteMtgParticipant()
		{
			// The literal must equal the one in WithDeleteMtgParticipant for the two to name the
			// same field.
			return ExceptField("deleteMtgParticipant");
		}
		/// <summary>
		/// createMtgLink
		/// </summary>
		public MutationQueryBuilder WithCreateMtgLink(CreateMtgLinkPayloadQueryBuilder createMtgLinkPayloadQueryBuilder, QueryBuilderParameter<CreateMtgLinkInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // This is the same single-entry pattern; the generic CreateMtgLinkInput is the only part
        // of the argument that is specific to this mutation.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With alias "link", the call passes createMtgLink, link, {null, null} and one input
        // argument.
        return WithObjectField("createMtgLink", alias, createMtgLinkPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createMtgLink query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateMtgLink()
		{
			// Passes only createMtgLink; nothing from the matching With call is needed to name the
			// field.
			return ExceptField("createMtgLink");
		}
		/// <summary>
		/// updateMtgLink
		/// </summary>
		public MutationQueryBuilder WithUpdateMtgLink(UpdateMtgLinkPayloadQueryBuilder updateMtgLinkPayloadQueryBuilder, QueryBuilderParameter<UpdateMtgLinkInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // updateMtgLink comes through with alias result by default; a caller adding another field
        // on the same builder with default alias also passes result.
        return WithObjectField("updateMtgLink", alias, updateMtgLinkPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateMtgLink query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateMtgLink()
		{
			// Kept in step with the updateMtgLink literal in the With method above.
			return ExceptField("updateMtgLink");
		}
		/// <summary>
		/// deleteMtgLink
		/// </summary>
		public MutationQueryBuilder WithDeleteMtgLink(DeleteMtgLinkPayloadQueryBuilder deleteMtgLinkPayloadQueryBuilder, QueryBuilderParameter<DeleteMtgLinkInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With defaults, WithDeleteMtgLink(payload, param) passes deleteMtgLink, result, {null,
        // null} and one input entry.
        return WithObjectField("deleteMtgLink", alias, deleteMtgLinkPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteMtgLink query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteMtgLink()
		{
			// The deleteMtgLink literal appears twice in this file, here and in the With method,
			// and both copies must agree.
			return ExceptField("deleteMtgLink");
		}
		/// <summary>
		/// createDaemonGroup
		/// </summary>
		public MutationQueryBuilder WithCreateDaemonGroup(CreateDaemonGroupPayloadQueryBuilder createDaemonGroupPayloadQueryBuilder, QueryBuilderParameter<CreateDaemonGroupInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // The daemon-group input is wrapped exactly like the meeting-related ones: one entry named
        // input, holding the caller's parameter.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With include given, the call passes createDaemonGroup, result, {include, null} and the
        // input list.
        return WithObjectField("createDaemonGroup", alias, createDaemonGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createDaemonGroup query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateDaemonGroup()
		{
			// Passes createDaemonGroup; unlike the names before it, this one has no Mtg part, and
			// the literal must keep that exact spelling.
			return ExceptField("createDaemonGroup");
		}
		/// <summary>
		/// updateDaemonGroup
		/// </summary>
		public MutationQueryBuilder WithUpdateDaemonGroup(UpdateDaemonGroupPayloadQueryBuilder updateDaemonGroupPayloadQueryBuilder, QueryBuilderParameter<UpdateDaemonGroupInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // updateDaemonGroup, the alias, the two-slot directive array and the one-entry list are
        // all passed together in one WithObjectField call.
        return WithObjectField("updateDaemonGroup", alias, updateDaemonGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateDaemonGroup query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateDaemonGroup()
		{
			// Returns the ExceptField result directly, typed as MutationQueryBuilder for chaining.
			return ExceptField("updateDaemonGroup");
		}
		/// <summary>
		/// deleteDaemonGroup
		/// </summary>
		public MutationQueryBuilder WithDeleteDaemonGroup(DeleteDaemonGroupPayloadQueryBuilder deleteDaemonGroupPayloadQueryBuilder, QueryBuilderParameter<DeleteDaemonGroupInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With alias "dg" and skip s, the call passes deleteDaemonGroup, dg, {null, s} and the
        // input list.
        return WithObjectField("deleteDaemonGroup", alias, deleteDaemonGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder deleteDaemonGroup query result
		/// </summary>
		public MutationQueryBuilder ExceptDeleteDaemonGroup()
		{
			// Must stay equal to the deleteDaemonGroup literal in WithDeleteDaemonGroup.
			return ExceptField("deleteDaemonGroup");
		}
		/// <summary>
		/// createDaemonType
		/// </summary>
		public MutationQueryBuilder WithCreateDaemonType(CreateDaemonTypePayloadQueryBuilder createDaemonTypePayloadQueryBuilder, QueryBuilderParameter<CreateDaemonTypeInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // The input parameter is typed QueryBuilderParameter<CreateDaemonTypeInput>; the argument
        // name input is the same as elsewhere.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With defaults, WithCreateDaemonType(payload, param) passes createDaemonType, result,
        // {null, null} and one input entry.
        return WithObjectField("createDaemonType", alias, createDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder createDaemonType query result
		/// </summary>
		public MutationQueryBuilder ExceptCreateDaemonType()
		{
			// Passes createDaemonType, the same string given to WithObjectField in the method
			// above.
			return ExceptField("createDaemonType");
		}
		/// <summary>
		/// updateDaemonType
		/// </summary>
		public MutationQueryBuilder WithUpdateDaemonType(UpdateDaemonTypePayloadQueryBuilder updateDaemonTypePayloadQueryBuilder, QueryBuilderParameter<UpdateDaemonTypeInput> input, string alias="result", IncludeDirective include=null, SkipDirective skip=null)
		{
		var arguments = new List<QueryBuilderArgumentInfo>();
        // The last With method follows the same pattern: a new list holding one input entry, built
        // fresh on each call.
        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
        // With alias "dt" and both directives set, the call passes updateDaemonType, dt, {include,
        // skip} and the input list.
        return WithObjectField("updateDaemonType", alias, updateDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);

		}
		/// <summary>
		/// Remove specified field from QUAVEREL.GraphQlApiManager.Schema.MutationQueryBuilder updateDaemonType query result
		/// </summary>
		public MutationQueryBuilder ExceptUpdateDaemonType()
		{
			// The literal matches WithUpdateDaemonType, so this Except call names the field that
			// method adds.
			return ExceptField("updateDaemonType");
		}
	}
}
