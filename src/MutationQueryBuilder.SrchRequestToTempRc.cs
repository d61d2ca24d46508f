/*
 * Adds or removes mutation field selections on a GraphQL query builder, with one With and one
 * Except method per field, grouped as create, update and delete triples. Each With method first
 * builds a fresh list of QueryBuilderArgumentInfo with "input" first and any optional extra
 * arguments after it, and only when they are supplied. It then puts the include and skip
 * directives into a two-slot array and hands the field name, alias, nested payload builder,
 * directives and arguments to the inherited WithObjectField. Each Except method passes only the
 * field's name to the inherited ExceptField. Every method returns MutationQueryBuilder, so calls
 * can be chained, and the nested payload builder picks which subfields of each result are
 * selected.
 */
#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
	{
		/// <summary>
		/// Selects deleteSrchRequest under the given alias, sending the value as its "input"
		/// argument. The alias defaults to "result" here and in every other With method in this
		/// class. To select two of these fields in one request, give them distinct aliases, because
		/// GraphQL rejects two different fields that share one response name.
		/// </summary>
		public MutationQueryBuilder WithDeleteSrchRequest(DeleteSrchRequestPayloadQueryBuilder deleteSrchRequestPayloadQueryBuilder, QueryBuilderParameter<DeleteSrchRequestInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A new list is made on each call, so arguments from one selection are never shared
			// with another. The list order is the order in which the arguments are handed on.
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// "input" is added with no null check, so it is always the first entry whatever value
			// is passed. The optional arguments in WithUpdateStatusExecCl, WithUpdateStatusReplyCl
			// and WithCreateTempRc differ: they are added only when non-null.
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The directive array always has two slots, include then skip. With the defaults both
			// slots hold null, and the array is passed on as built. The string literal is the
			// field name sent in the query, so it has to match the schema spelling exactly.
			return WithObjectField("deleteSrchRequest", alias, deleteSrchRequestPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Only the field name goes to ExceptField. No alias is taken, so an alias chosen in
		/// WithDeleteSrchRequest plays no part here.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteSrchRequest()
		{
			// This literal must be the same as the one in WithDeleteSrchRequest for the two
			// methods to refer to one field.
			return ExceptField("deleteSrchRequest");
		}

		/// <summary>
		/// The parameter types tie this field to its own payload builder and input type. Passing a
		/// builder or input meant for another field therefore fails at compile time, not when the
		/// request is sent.
		/// </summary>
		public MutationQueryBuilder WithCreateSrchGroup(CreateSrchGroupPayloadQueryBuilder createSrchGroupPayloadQueryBuilder, QueryBuilderParameter<CreateSrchGroupInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// Example: WithCreateSrchGroup(payload, input, "group") passes field
			// "createSrchGroup", alias "group", directives [null, null] and a one-entry argument
			// list [input].
			return WithObjectField("createSrchGroup", alias, createSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Mirrors WithCreateSrchGroup by field name.
		/// </summary>
		public MutationQueryBuilder ExceptCreateSrchGroup()
		{
			return ExceptField("createSrchGroup");
		}

		/// <summary>
		/// Same shape as WithCreateSrchGroup: only the field literal and the payload and input
		/// types differ. A change to the shared pattern has to be made in every With method,
		/// because they call WithObjectField separately.
		/// </summary>
		public MutationQueryBuilder WithUpdateSrchGroup(UpdateSrchGroupPayloadQueryBuilder updateSrchGroupPayloadQueryBuilder, QueryBuilderParameter<UpdateSrchGroupInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateSrchGroup", alias, updateSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Refers to the field selected by WithUpdateSrchGroup by its literal name.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateSrchGroup()
		{
			return ExceptField("updateSrchGroup");
		}

		/// <summary>
		/// Example with directives: passing include and skip fills both array slots. Under GraphQL
		/// rules the field is then kept only when skip is false and include is true.
		/// </summary>
		public MutationQueryBuilder WithDeleteSrchGroup(DeleteSrchGroupPayloadQueryBuilder deleteSrchGroupPayloadQueryBuilder, QueryBuilderParameter<DeleteSrchGroupInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteSrchGroup", alias, deleteSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithDeleteSrchGroup through the literal "deleteSrchGroup".
		/// </summary>
		public MutationQueryBuilder ExceptDeleteSrchGroup()
		{
			return ExceptField("deleteSrchGroup");
		}

		/// <summary>
		/// The SrchGroupItem triple starts here. Like the others, each of its With methods takes
		/// exactly one required argument, "input", and no optional extras.
		/// </summary>
		public MutationQueryBuilder WithCreateSrchGroupItem(CreateSrchGroupItemPayloadQueryBuilder createSrchGroupItemPayloadQueryBuilder, QueryBuilderParameter<CreateSrchGroupItemInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The payload builder is passed on as given; this method does not check it for null.
			return WithObjectField("createSrchGroupItem", alias, createSrchGroupItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithCreateSrchGroupItem by field name.
		/// </summary>
		public MutationQueryBuilder ExceptCreateSrchGroupItem()
		{
			return ExceptField("createSrchGroupItem");
		}

		/// <summary>
		/// Same single-argument shape. The argument list passed on is always [input].
		/// </summary>
		public MutationQueryBuilder WithUpdateSrchGroupItem(UpdateSrchGroupItemPayloadQueryBuilder updateSrchGroupItemPayloadQueryBuilder, QueryBuilderParameter<UpdateSrchGroupItemInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateSrchGroupItem", alias, updateSrchGroupItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithUpdateSrchGroupItem through the literal "updateSrchGroupItem".
		/// </summary>
		public MutationQueryBuilder ExceptUpdateSrchGroupItem()
		{
			return ExceptField("updateSrchGroupItem");
		}

		/// <summary>
		/// Example: WithDeleteSrchGroupItem(payload, input, skip: s) passes directives [null, s]
		/// and alias "result", because only skip was given.
		/// </summary>
		public MutationQueryBuilder WithDeleteSrchGroupItem(DeleteSrchGroupItemPayloadQueryBuilder deleteSrchGroupItemPayloadQueryBuilder, QueryBuilderParameter<DeleteSrchGroupItemInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteSrchGroupItem", alias, deleteSrchGroupItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithDeleteSrchGroupItem by field name.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteSrchGroupItem()
		{
			return ExceptField("deleteSrchGroupItem");
		}

		/// <summary>
		/// The UserSrchGroup triple follows the same pattern. Its field names start with "User", so
		/// the literal must keep that prefix to match the schema.
		/// </summary>
		public MutationQueryBuilder WithCreateUserSrchGroup(CreateUserSrchGroupPayloadQueryBuilder createUserSrchGroupPayloadQueryBuilder, QueryBuilderParameter<CreateUserSrchGroupInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// Nothing here is checked before WithObjectField is called. Any validation of the
			// alias, builder or directives happens in the inherited method or not at all.
			return WithObjectField("createUserSrchGroup", alias, createUserSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithCreateUserSrchGroup by field name.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserSrchGroup()
		{
			return ExceptField("createUserSrchGroup");
		}

		/// <summary>
		/// Same shape. Only the literal "updateUserSrchGroup" and the typed parameters set it apart
		/// from the other update methods.
		/// </summary>
		public MutationQueryBuilder WithUpdateUserSrchGroup(UpdateUserSrchGroupPayloadQueryBuilder updateUserSrchGroupPayloadQueryBuilder, QueryBuilderParameter<UpdateUserSrchGroupInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateUserSrchGroup", alias, updateUserSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithUpdateUserSrchGroup by field name.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserSrchGroup()
		{
			return ExceptField("updateUserSrchGroup");
		}

		/// <summary>
		/// Same shape, with argument list [input] and the default alias "result".
		/// </summary>
		public MutationQueryBuilder WithDeleteUserSrchGroup(DeleteUserSrchGroupPayloadQueryBuilder deleteUserSrchGroupPayloadQueryBuilder, QueryBuilderParameter<DeleteUserSrchGroupInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteUserSrchGroup", alias, deleteUserSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithDeleteUserSrchGroup by field name.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserSrchGroup()
		{
			return ExceptField("deleteUserSrchGroup");
		}

		/// <summary>
		/// The SrchView triple starts here. Each of its With methods passes a single "input"
		/// argument.
		/// </summary>
		public MutationQueryBuilder WithCreateSrchView(CreateSrchViewPayloadQueryBuilder createSrchViewPayloadQueryBuilder, QueryBuilderParameter<CreateSrchViewInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// Example: WithCreateSrchView(payload, input, "view") passes field "createSrchView",
			// alias "view" and [input].
			return WithObjectField("createSrchView", alias, createSrchViewPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithCreateSrchView by field name.
		/// </summary>
		public MutationQueryBuilder ExceptCreateSrchView()
		{
			return ExceptField("createSrchView");
		}

		/// <summary>
		/// Same shape. The input value goes on unchanged as the "input" argument.
		/// </summary>
		public MutationQueryBuilder WithUpdateSrchView(UpdateSrchViewPayloadQueryBuilder updateSrchViewPayloadQueryBuilder, QueryBuilderParameter<UpdateSrchViewInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateSrchView", alias, updateSrchViewPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithUpdateSrchView by field name.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateSrchView()
		{
			return ExceptField("updateSrchView");
		}

		/// <summary>
		/// Example: WithDeleteSrchView(payload, input, "removedView") passes field
		/// "deleteSrchView", alias "removedView", directives [null, null] and [input].
		/// </summary>
		public MutationQueryBuilder WithDeleteSrchView(DeleteSrchViewPayloadQueryBuilder deleteSrchViewPayloadQueryBuilder, QueryBuilderParameter<DeleteSrchViewInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteSrchView", alias, deleteSrchViewPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithDeleteSrchView by field name.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteSrchView()
		{
			return ExceptField("deleteSrchView");
		}

		/// <summary>
		/// The SrchViewDesc triple reuses the SrchView pattern under names ending in "Desc", so its
		/// literals and types differ from the SrchView ones by that suffix only.
		/// </summary>
		public MutationQueryBuilder WithCreateSrchViewDesc(CreateSrchViewDescPayloadQueryBuilder createSrchViewDescPayloadQueryBuilder, QueryBuilderParameter<CreateSrchViewDescInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The literal here has to keep the "Desc" suffix. Without it the selection would name
			// createSrchView instead.
			return WithObjectField("createSrchViewDesc", alias, createSrchViewDescPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithCreateSrchViewDesc by field name.
		/// </summary>
		public MutationQueryBuilder ExceptCreateSrchViewDesc()
		{
			return ExceptField("createSrchViewDesc");
		}

		/// <summary>
		/// Same single-argument shape as the other update methods, except WithUpdateStatusExecCl
		/// and WithUpdateStatusReplyCl.
		/// </summary>
		public MutationQueryBuilder WithUpdateSrchViewDesc(UpdateSrchViewDescPayloadQueryBuilder updateSrchViewDescPayloadQueryBuilder, QueryBuilderParameter<UpdateSrchViewDescInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateSrchViewDesc", alias, updateSrchViewDescPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithUpdateSrchViewDesc by field name.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateSrchViewDesc()
		{
			return ExceptField("updateSrchViewDesc");
		}

		/// <summary>
		/// Same shape, with argument list [input].
		/// </summary>
		public MutationQueryBuilder WithDeleteSrchViewDesc(DeleteSrchViewDescPayloadQueryBuilder deleteSrchViewDescPayloadQueryBuilder, QueryBuilderParameter<DeleteSrchViewDescInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteSrchViewDesc", alias, deleteSrchViewDescPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithDeleteSrchViewDesc by field name.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteSrchViewDesc()
		{
			return ExceptField("deleteSrchViewDesc");
		}

		/// <summary>
		/// Create for StatusExecCl takes only "input". Unlike the update method for this field, it
		/// has no classifJoin parameter.
		/// </summary>
		public MutationQueryBuilder WithCreateStatusExecCl(CreateStatusExecClPayloadQueryBuilder createStatusExecClPayloadQueryBuilder, QueryBuilderParameter<CreateStatusExecClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("createStatusExecCl", alias, createStatusExecClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithCreateStatusExecCl by field name.
		/// </summary>
		public MutationQueryBuilder ExceptCreateStatusExecCl()
		{
			return ExceptField("createStatusExecCl");
		}

		/// <summary>
		/// Adds an optional classifJoin parameter between input and alias. A caller that skips
		/// classifJoin but sets an alias therefore has to use a named alias argument, because the
		/// third position now belongs to classifJoin.
		/// </summary>
		public MutationQueryBuilder WithUpdateStatusExecCl(UpdateStatusExecClPayloadQueryBuilder updateStatusExecClPayloadQueryBuilder, QueryBuilderParameter<UpdateStatusExecClInput> input, QueryBuilderParameter<CustomArgumentClassifJoinInput> classifJoin = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
			// Example: with classifJoin null the list is [input]; with it supplied the list is
			// [input, classifJoin]. The field is sent with one or two arguments accordingly.
			if (classifJoin != null)
				customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "classifJoin", ArgumentValue = classifJoin });

			// The call is the same as in the single-argument methods. Only the length of
			// customArguments differs.
			return WithObjectField("updateStatusExecCl", alias, updateStatusExecClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Removal takes no arguments. Whether classifJoin was supplied plays no part here.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateStatusExecCl()
		{
			return ExceptField("updateStatusExecCl");
		}

		/// <summary>
		/// Delete for StatusExecCl has no classifJoin parameter; only update has it.
		/// </summary>
		public MutationQueryBuilder WithDeleteStatusExecCl(DeleteStatusExecClPayloadQueryBuilder deleteStatusExecClPayloadQueryBuilder, QueryBuilderParameter<DeleteStatusExecClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteStatusExecCl", alias, deleteStatusExecClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithDeleteStatusExecCl by field name.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteStatusExecCl()
		{
			return ExceptField("deleteStatusExecCl");
		}

		/// <summary>
		/// The StatusReplyCl triple mirrors StatusExecCl: create and delete take only "input".
		/// </summary>
		public MutationQueryBuilder WithCreateStatusReplyCl(CreateStatusReplyClPayloadQueryBuilder createStatusReplyClPayloadQueryBuilder, QueryBuilderParameter<CreateStatusReplyClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("createStatusReplyCl", alias, createStatusReplyClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithCreateStatusReplyCl by field name.
		/// </summary>
		public MutationQueryBuilder ExceptCreateStatusReplyCl()
		{
			return ExceptField("createStatusReplyCl");
		}

		/// <summary>
		/// Like WithUpdateStatusExecCl, classifJoin sits before alias and is optional. Its type is
		/// the same CustomArgumentClassifJoinInput.
		/// </summary>
		public MutationQueryBuilder WithUpdateStatusReplyCl(UpdateStatusReplyClPayloadQueryBuilder updateStatusReplyClPayloadQueryBuilder, QueryBuilderParameter<UpdateStatusReplyClInput> input, QueryBuilderParameter<CustomArgumentClassifJoinInput> classifJoin = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
			// The null check keeps classifJoin out of the argument list entirely when it is not
			// given, rather than sending it as an explicit null. Example: [input] versus [input,
			// classifJoin].
			if (classifJoin != null)
				customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "classifJoin", ArgumentValue = classifJoin });

			// Hands on the one- or two-entry list built above.
			return WithObjectField("updateStatusReplyCl", alias, updateStatusReplyClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithUpdateStatusReplyCl by field name.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateStatusReplyCl()
		{
			return ExceptField("updateStatusReplyCl");
		}

		/// <summary>
		/// Single-argument shape again.
		/// </summary>
		public MutationQueryBuilder WithDeleteStatusReplyCl(DeleteStatusReplyClPayloadQueryBuilder deleteStatusReplyClPayloadQueryBuilder, QueryBuilderParameter<DeleteStatusReplyClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteStatusReplyCl", alias, deleteStatusReplyClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithDeleteStatusReplyCl by field name.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteStatusReplyCl()
		{
			return ExceptField("deleteStatusReplyCl");
		}

		/// <summary>
		/// The StopWords triple uses the single "input" argument pattern.
		/// </summary>
		public MutationQueryBuilder WithCreateStopWords(CreateStopWordsPayloadQueryBuilder createStopWordsPayloadQueryBuilder, QueryBuilderParameter<CreateStopWordsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// Example: WithCreateStopWords(payload, input) passes field "createStopWords", alias
			// "result", [null, null] and [input].
			return WithObjectField("createStopWords", alias, createStopWordsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithCreateStopWords by field name.
		/// </summary>
		public MutationQueryBuilder ExceptCreateStopWords()
		{
			return ExceptField("createStopWords");
		}

		/// <summary>
		/// Same shape, with the input type UpdateStopWordsInput.
		/// </summary>
		public MutationQueryBuilder WithUpdateStopWords(UpdateStopWordsPayloadQueryBuilder updateStopWordsPayloadQueryBuilder, QueryBuilderParameter<UpdateStopWordsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateStopWords", alias, updateStopWordsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithUpdateStopWords by field name.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateStopWords()
		{
			return ExceptField("updateStopWords");
		}

		/// <summary>
		/// Same shape, with argument list [input].
		/// </summary>
		public MutationQueryBuilder WithDeleteStopWords(DeleteStopWordsPayloadQueryBuilder deleteStopWordsPayloadQueryBuilder, QueryBuilderParameter<DeleteStopWordsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteStopWords", alias, deleteStopWordsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithDeleteStopWords by field name.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteStopWords()
		{
			return ExceptField("deleteStopWords");
		}

		/// <summary>
		/// The Sttext triples start here. Sttext, SttextControl and SttextList each follow the
		/// single-argument pattern.
		/// </summary>
		public MutationQueryBuilder WithCreateSttext(CreateSttextPayloadQueryBuilder createSttextPayloadQueryBuilder, QueryBuilderParameter<CreateSttextInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The field literal is "createSttext", with a lowercase "t" after "St", matching the
			// method name.
			return WithObjectField("createSttext", alias, createSttextPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithCreateSttext by field name.
		/// </summary>
		public MutationQueryBuilder ExceptCreateSttext()
		{
			return ExceptField("createSttext");
		}

		/// <summary>
		/// Same shape, with [input].
		/// </summary>
		public MutationQueryBuilder WithUpdateSttext(UpdateSttextPayloadQueryBuilder updateSttextPayloadQueryBuilder, QueryBuilderParameter<UpdateSttextInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateSttext", alias, updateSttextPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithUpdateSttext by field name.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateSttext()
		{
			return ExceptField("updateSttext");
		}

		/// <summary>
		/// Same shape, with [input].
		/// </summary>
		public MutationQueryBuilder WithDeleteSttext(DeleteSttextPayloadQueryBuilder deleteSttextPayloadQueryBuilder, QueryBuilderParameter<DeleteSttextInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteSttext", alias, deleteSttextPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithDeleteSttext by field name.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteSttext()
		{
			return ExceptField("deleteSttext");
		}

		/// <summary>
		/// SttextControl uses the same pattern as Sttext with the "Control" suffix. Its literals
		/// and types must keep the suffix to stay distinct from the Sttext fields.
		/// </summary>
		public MutationQueryBuilder WithCreateSttextControl(CreateSttextControlPayloadQueryBuilder createSttextControlPayloadQueryBuilder, QueryBuilderParameter<CreateSttextControlInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// Example: WithCreateSttextControl(payload, input, "ctl") passes field
			// "createSttextControl", alias "ctl" and [input].
			return WithObjectField("createSttextControl", alias, createSttextControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithCreateSttextControl by field name.
		/// </summary>
		public MutationQueryBuilder ExceptCreateSttextControl()
		{
			return ExceptField("createSttextControl");
		}

		/// <summary>
		/// Same shape, with [input].
		/// </summary>
		public MutationQueryBuilder WithUpdateSttextControl(UpdateSttextControlPayloadQueryBuilder updateSttextControlPayloadQueryBuilder, QueryBuilderParameter<UpdateSttextControlInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateSttextControl", alias, updateSttextControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithUpdateSttextControl by field name.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateSttextControl()
		{
			return ExceptField("updateSttextControl");
		}

		/// <summary>
		/// Same shape, with [input].
		/// </summary>
		public MutationQueryBuilder WithDeleteSttextControl(DeleteSttextControlPayloadQueryBuilder deleteSttextControlPayloadQueryBuilder, QueryBuilderParameter<DeleteSttextControlInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteSttextControl", alias, deleteSttextControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithDeleteSttextControl by field name.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteSttextControl()
		{
			return ExceptField("deleteSttextControl");
		}

		/// <summary>
		/// SttextList follows the same single-argument pattern with the "List" suffix.
		/// </summary>
		public MutationQueryBuilder WithCreateSttextList(CreateSttextListPayloadQueryBuilder createSttextListPayloadQueryBuilder, QueryBuilderParameter<CreateSttextListInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The arguments passed are [input], and the directives are [include, skip] as given.
			return WithObjectField("createSttextList", alias, createSttextListPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithCreateSttextList by field name.
		/// </summary>
		public MutationQueryBuilder ExceptCreateSttextList()
		{
			return ExceptField("createSttextList");
		}

		/// <summary>
		/// Same shape, with [input].
		/// </summary>
		public MutationQueryBuilder WithUpdateSttextList(UpdateSttextListPayloadQueryBuilder updateSttextListPayloadQueryBuilder, QueryBuilderParameter<UpdateSttextListInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateSttextList", alias, updateSttextListPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithUpdateSttextList by field name.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateSttextList()
		{
			return ExceptField("updateSttextList");
		}

		/// <summary>
		/// Same shape, with [input].
		/// </summary>
		public MutationQueryBuilder WithDeleteSttextList(DeleteSttextListPayloadQueryBuilder deleteSttextListPayloadQueryBuilder, QueryBuilderParameter<DeleteSttextListInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteSttextList", alias, deleteSttextListPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// Pairs with WithDeleteSttextList by field name.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteSttextList()
		{
			return ExceptField("deleteSttextList");
		}

		/// <summary>
		/// Takes two optional arguments, tempRcFileInfo and copyRefFilesFromBuffer, in that order
		/// before alias. Skipping either while setting alias or a later one needs named arguments.
		/// </summary>
		public MutationQueryBuilder WithCreateTempRc(CreateTempRcPayloadQueryBuilder createTempRcPayloadQueryBuilder, QueryBuilderParameter<CreateTempRcInput> input, QueryBuilderParameter<CustomArgumentTempRcFileInfoInput> tempRcFileInfo = null, QueryBuilderParameter<CustomArgumentCopyRefFilesFromBufferInput> copyRefFilesFromBuffer = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var customArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// "input" always comes first, ahead of any optional argument.
			customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
			// Each optional argument is checked on its own. Example: tempRcFileInfo given and
			// copyRefFilesFromBuffer null gives [input, tempRcFileInfo].
			if (tempRcFileInfo != null)
				customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "tempRcFileInfo", ArgumentValue = tempRcFileInfo });
			// Example: both optional arguments given gives [input, tempRcFileInfo,
			// copyRefFilesFromBuffer]. Only copyRefFilesFromBuffer given gives [input,
			// copyRefFilesFromBuffer].
			if (copyRefFilesFromBuffer != null)
				customArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "copyRefFilesFromBuffer", ArgumentValue = copyRefFilesFromBuffer });

			// Passes the list of one to three entries built above.
			return WithObjectField("createTempRc", alias, createTempRcPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, customArguments);
		}

		/// <summary>
		/// No update or delete method for TempRc is defined here, so this Except method stands
		/// alone for createTempRc.
		/// </summary>
		public MutationQueryBuilder ExceptCreateTempRc()
		{
			// The literal matches the one used by WithCreateTempRc.
			return ExceptField("createTempRc");
		}
	}
}
