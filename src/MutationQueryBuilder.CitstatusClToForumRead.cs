/*
 * Builds the field selections of a GraphQL mutation request, with a pair of methods for each
 * mutation field: a With method that adds a selection of the field, and an Except method that
 * passes the same field name to ExceptField. Each With method puts its arguments into a new list,
 * always starting with the required "input" value. It then hands WithObjectField the field name,
 * the response alias, the caller's payload builder for the nested selection, and a two-slot
 * include/skip directive array. Every method returns the builder typed as MutationQueryBuilder, so
 * calls chain, and none of them keeps state of its own outside those two base calls. Most entities
 * have create, update and delete fields in that order, and updateContact is the only field with a
 * second, optional argument.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class MutationQueryBuilder: GraphQlQueryBuilder<MutationQueryBuilder>
{
		/// <summary>
		/// Adds a deleteCitstatusCl selection. The payload builder says which fields of the
		/// mutation's result are read back, and input becomes the only argument. The alias defaults
		/// to "result", as in every With method here. GraphQL merges two selections with the same
		/// response name only when field and arguments match, so a request with two mutations, such
		/// as createContact and deleteContact, needs distinct aliases like "created" and "deleted".
		/// </summary>
		public MutationQueryBuilder WithDeleteCitstatusCl(DeleteCitstatusClPayloadQueryBuilder deleteCitstatusClPayloadQueryBuilder, QueryBuilderParameter<DeleteCitstatusClInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// Each call makes a new list, so one selection's arguments are never shared with
		// another's. Their order in the list is the order in which they are passed on.
		var arguments = new List<QueryBuilderArgumentInfo>();
		      // The name is a literal that must match the schema's argument name exactly. The
		      // parameter wrapper is stored as given, without inspection.
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// The directive array always has exactly two slots, include first and skip second, and a
		// slot holds null when the caller left that directive out. By GraphQL rules, when both
		// directives are present the field is kept only if include's condition is true and skip's
		// is false.
		return WithObjectField("deleteCitstatusCl", alias, deleteCitstatusClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	/// <summary>
	/// Uses the same literal as WithDeleteCitstatusCl. If one of the two names changes, the other
	/// must change too, or the pair would name different fields.
	/// </summary>
	public MutationQueryBuilder ExceptDeleteCitstatusCl()
	{
		return ExceptField("deleteCitstatusCl");
	}
	/// <summary>
	/// Starts the clSearch group, which takes the create, update, delete order used throughout.
	/// Each method's parameter is typed with its own input class, so the three inputs are not
	/// interchangeable at the call.
	/// </summary>
	public MutationQueryBuilder WithCreateClSearch(CreateClSearchPayloadQueryBuilder createClSearchPayloadQueryBuilder, QueryBuilderParameter<CreateClSearchInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// For example, WithCreateClSearch(payload, input) with nothing else passes field
		// "createClSearch", alias "result", directives { null, null } and a single argument named
		// "input".
		return WithObjectField("createClSearch", alias, createClSearchPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	/// <summary>
	/// Chains like the With methods, because it returns what ExceptField returns, typed as this
	/// builder.
	/// </summary>
	public MutationQueryBuilder ExceptCreateClSearch()
	{
		return ExceptField("createClSearch");
	}
	/// <summary>
	/// The update variant takes an UpdateClSearchInput wrapped in a QueryBuilderParameter. The
	/// argument name stays "input", so only the field name and types tell it apart from the create
	/// call.
	/// </summary>
	public MutationQueryBuilder WithUpdateClSearch(UpdateClSearchPayloadQueryBuilder updateClSearchPayloadQueryBuilder, QueryBuilderParameter<UpdateClSearchInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("updateClSearch", alias, updateClSearchPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptUpdateClSearch()
	{
		return ExceptField("updateClSearch");
	}
	/// <summary>
	/// The delete mutation also reads a payload back. The caller must supply a
	/// DeleteClSearchPayloadQueryBuilder even when it only needs to confirm the call ran.
	/// </summary>
	public MutationQueryBuilder WithDeleteClSearch(DeleteClSearchPayloadQueryBuilder deleteClSearchPayloadQueryBuilder, QueryBuilderParameter<DeleteClSearchInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// The field literal "deleteClSearch" must match the schema's mutation name, because it is
		// placed in the request as given.
		return WithObjectField("deleteClSearch", alias, deleteClSearchPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptDeleteClSearch()
	{
		return ExceptField("deleteClSearch");
	}
	/// <summary>
	/// ConnectionLog group. Like the others, a caller who wants both the create and the update
	/// result in one request gives each call its own alias.
	/// </summary>
	public MutationQueryBuilder WithCreateConnectionLog(CreateConnectionLogPayloadQueryBuilder createConnectionLogPayloadQueryBuilder, QueryBuilderParameter<CreateConnectionLogInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// To select createConnectionLog twice in one request, for example for two log entries,
		// pass aliases such as "first" and "second". Two default "result" aliases with different
		// inputs cannot be merged.
		return WithObjectField("createConnectionLog", alias, createConnectionLogPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptCreateConnectionLog()
	{
		return ExceptField("createConnectionLog");
	}
	/// <summary>
	/// Same shape as the other update methods: one required input, an optional alias, and an
	/// optional include/skip pair.
	/// </summary>
	public MutationQueryBuilder WithUpdateConnectionLog(UpdateConnectionLogPayloadQueryBuilder updateConnectionLogPayloadQueryBuilder, QueryBuilderParameter<UpdateConnectionLogInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("updateConnectionLog", alias, updateConnectionLogPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptUpdateConnectionLog()
	{
		return ExceptField("updateConnectionLog");
	}
	/// <summary>
	/// Delete variant for ConnectionLog. The nested payload builder is passed through unchanged as
	/// the selection's sub-builder.
	/// </summary>
	public MutationQueryBuilder WithDeleteConnectionLog(DeleteConnectionLogPayloadQueryBuilder deleteConnectionLogPayloadQueryBuilder, QueryBuilderParameter<DeleteConnectionLogInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("deleteConnectionLog", alias, deleteConnectionLogPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	/// <summary>
	/// Pairs with WithDeleteConnectionLog through the "deleteConnectionLog" literal.
	/// </summary>
	public MutationQueryBuilder ExceptDeleteConnectionLog()
	{
		return ExceptField("deleteConnectionLog");
	}
	/// <summary>
	/// Contact group. Create and delete take only input, while update below also accepts an
	/// optional classifJoin argument.
	/// </summary>
	public MutationQueryBuilder WithCreateContact(CreateContactPayloadQueryBuilder createContactPayloadQueryBuilder, QueryBuilderParameter<CreateContactInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// Passes createContactPayloadQueryBuilder as the nested builder, so the fields it selects
		// are the ones returned for the created contact.
		return WithObjectField("createContact", alias, createContactPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptCreateContact()
	{
		return ExceptField("createContact");
	}
	/// <summary>
	/// The only method here with a second argument. classifJoin defaults to null, and alias,
	/// include and skip come after it. Positional calls that skip classifJoin therefore need named
	/// arguments to set the alias.
	/// </summary>
	public MutationQueryBuilder WithUpdateContact(UpdateContactPayloadQueryBuilder updateContactPayloadQueryBuilder, QueryBuilderParameter<UpdateContactInput> input, QueryBuilderParameter<CustomArgumentClassifJoinInput>? classifJoin = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// Ends up with one entry, or two when classifJoin is supplied, and input is always first.
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		      // A null classifJoin is left out of the request altogether rather than sent as a
		      // null value. For example, WithUpdateContact(p, input) gives only ["input"], while
		      // WithUpdateContact(p, input, join) gives ["input", "classifJoin"].
		      if (classifJoin != null)
		      {
		        // The argument name "classifJoin" must match the schema exactly. The wrapper holds
		        // a CustomArgumentClassifJoinInput.
		        arguments.Add(new QueryBuilderArgumentInfo
		        {
		          ArgumentName = "classifJoin",
		          ArgumentValue = classifJoin
		        });
		      }
		// The argument list has one or two entries depending on the check above. The rest of the
		// call matches the single-argument methods.
		return WithObjectField("updateContact", alias, updateContactPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	/// <summary>
	/// Takes no arguments: ExceptField receives only the field name, whatever classifJoin was given
	/// to the With call.
	/// </summary>
	public MutationQueryBuilder ExceptUpdateContact()
	{
		return ExceptField("updateContact");
	}
	/// <summary>
	/// Delete for Contact has no classifJoin, unlike update. Only "input" is sent.
	/// </summary>
	public MutationQueryBuilder WithDeleteContact(DeleteContactPayloadQueryBuilder deleteContactPayloadQueryBuilder, QueryBuilderParameter<DeleteContactInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("deleteContact", alias, deleteContactPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptDeleteContact()
	{
		return ExceptField("deleteContact");
	}
	/// <summary>
	/// CustomStorage group. Its three mutations take CreateCustomStorageInput,
	/// UpdateCustomStorageInput and DeleteCustomStorageInput respectively.
	/// </summary>
	public MutationQueryBuilder WithCreateCustomStorage(CreateCustomStoragePayloadQueryBuilder createCustomStoragePayloadQueryBuilder, QueryBuilderParameter<CreateCustomStorageInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// The default alias "result" applies here as well, and it is also the key under which this
		// mutation's payload is returned.
		return WithObjectField("createCustomStorage", alias, createCustomStoragePayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptCreateCustomStorage()
	{
		return ExceptField("createCustomStorage");
	}
	/// <summary>
	/// Update for CustomStorage. The directive slots stay null unless the caller passes
	/// IncludeDirective or SkipDirective objects.
	/// </summary>
	public MutationQueryBuilder WithUpdateCustomStorage(UpdateCustomStoragePayloadQueryBuilder updateCustomStoragePayloadQueryBuilder, QueryBuilderParameter<UpdateCustomStorageInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("updateCustomStorage", alias, updateCustomStoragePayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptUpdateCustomStorage()
	{
		return ExceptField("updateCustomStorage");
	}
	/// <summary>
	/// Delete for CustomStorage, with the same argument and directive handling as every
	/// single-input method here.
	/// </summary>
	public MutationQueryBuilder WithDeleteCustomStorage(DeleteCustomStoragePayloadQueryBuilder deleteCustomStoragePayloadQueryBuilder, QueryBuilderParameter<DeleteCustomStorageInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("deleteCustomStorage", alias, deleteCustomStoragePayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	/// <summary>
	/// Passes only the literal to ExceptField. The alias used in the matching With call is not part
	/// of this call.
	/// </summary>
	public MutationQueryBuilder ExceptDeleteCustomStorage()
	{
		return ExceptField("deleteCustomStorage");
	}
	/// <summary>
	/// DeliveryCl group, in create, update, delete order.
	/// </summary>
	public MutationQueryBuilder WithCreateDeliveryCl(CreateDeliveryClPayloadQueryBuilder createDeliveryClPayloadQueryBuilder, QueryBuilderParameter<CreateDeliveryClInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// Each call builds its own directive array, so changing one selection's include or skip
		// does not touch another's.
		return WithObjectField("createDeliveryCl", alias, createDeliveryClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptCreateDeliveryCl()
	{
		return ExceptField("createDeliveryCl");
	}
	/// <summary>
	/// Update for DeliveryCl. Input is required by the signature and is passed on without checks.
	/// </summary>
	public MutationQueryBuilder WithUpdateDeliveryCl(UpdateDeliveryClPayloadQueryBuilder updateDeliveryClPayloadQueryBuilder, QueryBuilderParameter<UpdateDeliveryClInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("updateDeliveryCl", alias, updateDeliveryClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptUpdateDeliveryCl()
	{
		return ExceptField("updateDeliveryCl");
	}
	/// <summary>
	/// Delete for DeliveryCl. The return value is the builder result, so it can be chained straight
	/// into the next With call.
	/// </summary>
	public MutationQueryBuilder WithDeleteDeliveryCl(DeleteDeliveryClPayloadQueryBuilder deleteDeliveryClPayloadQueryBuilder, QueryBuilderParameter<DeleteDeliveryClInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("deleteDeliveryCl", alias, deleteDeliveryClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptDeleteDeliveryCl()
	{
		return ExceptField("deleteDeliveryCl");
	}
	/// <summary>
	/// DeloBlob group. Its inputs go through QueryBuilderParameter like every other input here, and
	/// nothing in these methods reads their contents.
	/// </summary>
	public MutationQueryBuilder WithCreateDeloBlob(CreateDeloBlobPayloadQueryBuilder createDeloBlobPayloadQueryBuilder, QueryBuilderParameter<CreateDeloBlobInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// For example, include set and skip left out gives directives { include, null } for
		// createDeloBlob.
		return WithObjectField("createDeloBlob", alias, createDeloBlobPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptCreateDeloBlob()
	{
		return ExceptField("createDeloBlob");
	}
	/// <summary>
	/// Update for DeloBlob, with the same structure as the create call above it.
	/// </summary>
	public MutationQueryBuilder WithUpdateDeloBlob(UpdateDeloBlobPayloadQueryBuilder updateDeloBlobPayloadQueryBuilder, QueryBuilderParameter<UpdateDeloBlobInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("updateDeloBlob", alias, updateDeloBlobPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptUpdateDeloBlob()
	{
		return ExceptField("updateDeloBlob");
	}
	/// <summary>
	/// Delete for DeloBlob. A single argument named "input" carries DeleteDeloBlobInput.
	/// </summary>
	public MutationQueryBuilder WithDeleteDeloBlob(DeleteDeloBlobPayloadQueryBuilder deleteDeloBlobPayloadQueryBuilder, QueryBuilderParameter<DeleteDeloBlobInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("deleteDeloBlob", alias, deleteDeloBlobPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	/// <summary>
	/// Field literal "deleteDeloBlob", matching the With call above.
	/// </summary>
	public MutationQueryBuilder ExceptDeleteDeloBlob()
	{
		return ExceptField("deleteDeloBlob");
	}
	/// <summary>
	/// ForumDue group, with create, update and delete mutations that each read back their own
	/// payload type.
	/// </summary>
	public MutationQueryBuilder WithCreateForumDue(CreateForumDuePayloadQueryBuilder createForumDuePayloadQueryBuilder, QueryBuilderParameter<CreateForumDueInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// Passes the create payload builder as the nested selection for "createForumDue".
		return WithObjectField("createForumDue", alias, createForumDuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptCreateForumDue()
	{
		return ExceptField("createForumDue");
	}
	/// <summary>
	/// Update for ForumDue. Only the input type and field literal set it apart from the create
	/// method.
	/// </summary>
	public MutationQueryBuilder WithUpdateForumDue(UpdateForumDuePayloadQueryBuilder updateForumDuePayloadQueryBuilder, QueryBuilderParameter<UpdateForumDueInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("updateForumDue", alias, updateForumDuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptUpdateForumDue()
	{
		return ExceptField("updateForumDue");
	}
	/// <summary>
	/// Delete for ForumDue, with required input and optional alias and directives.
	/// </summary>
	public MutationQueryBuilder WithDeleteForumDue(DeleteForumDuePayloadQueryBuilder deleteForumDuePayloadQueryBuilder, QueryBuilderParameter<DeleteForumDueInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("deleteForumDue", alias, deleteForumDuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptDeleteForumDue()
	{
		return ExceptField("deleteForumDue");
	}
	/// <summary>
	/// EvntObserved group. Names are used exactly as the schema spells them, because the literals
	/// go into the request unchanged.
	/// </summary>
	public MutationQueryBuilder WithCreateEvntObserved(CreateEvntObservedPayloadQueryBuilder createEvntObservedPayloadQueryBuilder, QueryBuilderParameter<CreateEvntObservedInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// Like createForumDue, this call yields one "input" argument and a two-slot directive
		// array.
		return WithObjectField("createEvntObserved", alias, createEvntObservedPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptCreateEvntObserved()
	{
		return ExceptField("createEvntObserved");
	}
	/// <summary>
	/// Update for EvntObserved.
	/// </summary>
	public MutationQueryBuilder WithUpdateEvntObserved(UpdateEvntObservedPayloadQueryBuilder updateEvntObservedPayloadQueryBuilder, QueryBuilderParameter<UpdateEvntObservedInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("updateEvntObserved", alias, updateEvntObservedPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptUpdateEvntObserved()
	{
		return ExceptField("updateEvntObserved");
	}
	/// <summary>
	/// Delete for EvntObserved, returning the builder for chaining.
	/// </summary>
	public MutationQueryBuilder WithDeleteEvntObserved(DeleteEvntObservedPayloadQueryBuilder deleteEvntObservedPayloadQueryBuilder, QueryBuilderParameter<DeleteEvntObservedInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("deleteEvntObserved", alias, deleteEvntObservedPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	/// <summary>
	/// ExceptField receives "deleteEvntObserved", which must stay identical to the literal in the
	/// With call.
	/// </summary>
	public MutationQueryBuilder ExceptDeleteEvntObserved()
	{
		return ExceptField("deleteEvntObserved");
	}
	/// <summary>
	/// DepReplace group, in the usual create, update, delete order.
	/// </summary>
	public MutationQueryBuilder WithCreateDepReplace(CreateDepReplacePayloadQueryBuilder createDepReplacePayloadQueryBuilder, QueryBuilderParameter<CreateDepReplaceInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// The create payload builder given here decides which result fields come back for
		// createDepReplace.
		return WithObjectField("createDepReplace", alias, createDepReplacePayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptCreateDepReplace()
	{
		return ExceptField("createDepReplace");
	}
	/// <summary>
	/// Update for DepReplace, with the UpdateDepReplaceInput wrapper passed as "input".
	/// </summary>
	public MutationQueryBuilder WithUpdateDepReplace(UpdateDepReplacePayloadQueryBuilder updateDepReplacePayloadQueryBuilder, QueryBuilderParameter<UpdateDepReplaceInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("updateDepReplace", alias, updateDepReplacePayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptUpdateDepReplace()
	{
		return ExceptField("updateDepReplace");
	}
	/// <summary>
	/// Delete for DepReplace. If it is selected with other mutations, give it a distinct alias.
	/// </summary>
	public MutationQueryBuilder WithDeleteDepReplace(DeleteDepReplacePayloadQueryBuilder deleteDepReplacePayloadQueryBuilder, QueryBuilderParameter<DeleteDepReplaceInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("deleteDepReplace", alias, deleteDepReplacePayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptDeleteDepReplace()
	{
		return ExceptField("deleteDepReplace");
	}
	/// <summary>
	/// MedoParticipant group, where each mutation has its own payload builder and input type.
	/// </summary>
	public MutationQueryBuilder WithCreateMedoParticipant(CreateMedoParticipantPayloadQueryBuilder createMedoParticipantPayloadQueryBuilder, QueryBuilderParameter<CreateMedoParticipantInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// For example, WithCreateMedoParticipant(p, input, "added") passes alias "added" instead
		// of the default "result".
		return WithObjectField("createMedoParticipant", alias, createMedoParticipantPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptCreateMedoParticipant()
	{
		return ExceptField("createMedoParticipant");
	}
	/// <summary>
	/// Update for MedoParticipant.
	/// </summary>
	public MutationQueryBuilder WithUpdateMedoParticipant(UpdateMedoParticipantPayloadQueryBuilder updateMedoParticipantPayloadQueryBuilder, QueryBuilderParameter<UpdateMedoParticipantInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("updateMedoParticipant", alias, updateMedoParticipantPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptUpdateMedoParticipant()
	{
		return ExceptField("updateMedoParticipant");
	}
	/// <summary>
	/// Delete for MedoParticipant.
	/// </summary>
	public MutationQueryBuilder WithDeleteMedoParticipant(DeleteMedoParticipantPayloadQueryBuilder deleteMedoParticipantPayloadQueryBuilder, QueryBuilderParameter<DeleteMedoParticipantInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("deleteMedoParticipant", alias, deleteMedoParticipantPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptDeleteMedoParticipant()
	{
		return ExceptField("deleteMedoParticipant");
	}
	/// <summary>
	/// MedoNodeCl group, following the same pattern.
	/// </summary>
	public MutationQueryBuilder WithCreateMedoNodeCl(CreateMedoNodeClPayloadQueryBuilder createMedoNodeClPayloadQueryBuilder, QueryBuilderParameter<CreateMedoNodeClInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// Field literal "createMedoNodeCl" goes with the CreateMedoNodeClPayloadQueryBuilder
		// selection.
		return WithObjectField("createMedoNodeCl", alias, createMedoNodeClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptCreateMedoNodeCl()
	{
		return ExceptField("createMedoNodeCl");
	}
	/// <summary>
	/// Update for MedoNodeCl.
	/// </summary>
	public MutationQueryBuilder WithUpdateMedoNodeCl(UpdateMedoNodeClPayloadQueryBuilder updateMedoNodeClPayloadQueryBuilder, QueryBuilderParameter<UpdateMedoNodeClInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("updateMedoNodeCl", alias, updateMedoNodeClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptUpdateMedoNodeCl()
	{
		return ExceptField("updateMedoNodeCl");
	}
	/// <summary>
	/// Delete for MedoNodeCl.
	/// </summary>
	public MutationQueryBuilder WithDeleteMedoNodeCl(DeleteMedoNodeClPayloadQueryBuilder deleteMedoNodeClPayloadQueryBuilder, QueryBuilderParameter<DeleteMedoNodeClInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("deleteMedoNodeCl", alias, deleteMedoNodeClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptDeleteMedoNodeCl()
	{
		return ExceptField("deleteMedoNodeCl");
	}
	/// <summary>
	/// MedoDispatcherProt group, with create, update and delete methods built the same way as
	/// above.
	/// </summary>
	public MutationQueryBuilder WithCreateMedoDispatcherProt(CreateMedoDispatcherProtPayloadQueryBuilder createMedoDispatcherProtPayloadQueryBuilder, QueryBuilderParameter<CreateMedoDispatcherProtInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// A single "input" argument and the include/skip pair are passed with the
		// "createMedoDispatcherProt" selection.
		return WithObjectField("createMedoDispatcherProt", alias, createMedoDispatcherProtPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptCreateMedoDispatcherProt()
	{
		return ExceptField("createMedoDispatcherProt");
	}
	/// <summary>
	/// Update for MedoDispatcherProt.
	/// </summary>
	public MutationQueryBuilder WithUpdateMedoDispatcherProt(UpdateMedoDispatcherProtPayloadQueryBuilder updateMedoDispatcherProtPayloadQueryBuilder, QueryBuilderParameter<UpdateMedoDispatcherProtInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("updateMedoDispatcherProt", alias, updateMedoDispatcherProtPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	public MutationQueryBuilder ExceptUpdateMedoDispatcherProt()
	{
		return ExceptField("updateMedoDispatcherProt");
	}
	/// <summary>
	/// Delete for MedoDispatcherProt.
	/// </summary>
	public MutationQueryBuilder WithDeleteMedoDispatcherProt(DeleteMedoDispatcherProtPayloadQueryBuilder deleteMedoDispatcherProtPayloadQueryBuilder, QueryBuilderParameter<DeleteMedoDispatcherProtInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		return WithObjectField("deleteMedoDispatcherProt", alias, deleteMedoDispatcherProtPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	/// <summary>
	/// Matches WithDeleteMedoDispatcherProt through the shared literal.
	/// </summary>
	public MutationQueryBuilder ExceptDeleteMedoDispatcherProt()
	{
		return ExceptField("deleteMedoDispatcherProt");
	}
	/// <summary>
	/// ForumRead appears here only as a create mutation, with a CreateForumReadInput argument and a
	/// CreateForumReadPayloadQueryBuilder selection.
	/// </summary>
	public MutationQueryBuilder WithCreateForumRead(CreateForumReadPayloadQueryBuilder createForumReadPayloadQueryBuilder, QueryBuilderParameter<CreateForumReadInput> input, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// Like every single-input method, this list holds exactly one entry by the time it is
		// passed on.
		var arguments = new List<QueryBuilderArgumentInfo>();
		      arguments.Add(new QueryBuilderArgumentInfo
		      {
		        ArgumentName = "input",
		        ArgumentValue = input
		      });
		// Gives the selection the field "createForumRead". The alias is "result" unless another
		// one is passed.
		return WithObjectField("createForumRead", alias, createForumReadPayloadQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}
	
	/// <summary>
	/// Pairs with WithCreateForumRead through the "createForumRead" literal.
	/// </summary>
	public MutationQueryBuilder ExceptCreateForumRead()
	{
		return ExceptField("createForumRead");
	}

}
