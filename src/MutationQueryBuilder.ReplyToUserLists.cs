using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="Mutation" /> object type.
	/// </summary>
	public partial class MutationQueryBuilder
		: GraphQlQueryBuilder<MutationQueryBuilder>
	{
		/// <summary>
		/// Excludes delete reply.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteReply()
		{
			// The string passed to ExceptField must match the schema field name exactly, including
			// case, because it is sent as the field name and not as a C# member name.
			return ExceptField("deleteReply");
		}

		/// <summary>
		/// Include information about object of type 'CreateReminderPayload' contained in 'createReminder' field.
		/// </summary>
		/// <param name="createReminderPayloadQueryBuilder">Builder to build the object of type 'CreateReminderPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createReminder'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateReminder(
			CreateReminderPayloadQueryBuilder createReminderPayloadQueryBuilder,
			QueryBuilderParameter<CreateReminderInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each mutation here takes exactly one argument, so the list only ever holds the
			// "input" entry.
			var arguments = new List<QueryBuilderArgumentInfo>();
			// "input" is the argument name as the schema spells it; renaming it breaks the request
			// even though the C# parameter name is free to change.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The default alias is "result", not the field name "createReminder", so the payload
			// comes back under the key "result" unless the caller passes another alias.
			return WithObjectField(
				"createReminder",
				alias,
				createReminderPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create reminder.
		/// </summary>
		public MutationQueryBuilder ExceptCreateReminder()
		{
			// The name must be the same string used in WithCreateReminder, or nothing is excluded.
			return ExceptField("createReminder");
		}

		/// <summary>
		/// Include information about object of type 'UpdateReminderPayload' contained in 'updateReminder' field.
		/// </summary>
		/// <param name="updateReminderPayloadQueryBuilder">Builder to build the object of type 'UpdateReminderPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateReminder'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateReminder(
			UpdateReminderPayloadQueryBuilder updateReminderPayloadQueryBuilder,
			QueryBuilderParameter<UpdateReminderInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A single "input" argument carries all update data; the argument value stays a
			// QueryBuilderParameter so it can be either a literal or a variable.
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The include and skip entries may be null; the array is passed with its nulls and the
			// base builder receives both slots.
			return WithObjectField(
				"updateReminder",
				alias,
				updateReminderPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update reminder.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateReminder()
		{
			// Must stay in step with the field name literal in WithUpdateReminder.
			return ExceptField("updateReminder");
		}

		/// <summary>
		/// Include information about object of type 'DeleteReminderPayload' contained in 'deleteReminder' field.
		/// </summary>
		/// <param name="deleteReminderPayloadQueryBuilder">Builder to build the object of type 'DeleteReminderPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteReminder'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteReminder(
			DeleteReminderPayloadQueryBuilder deleteReminderPayloadQueryBuilder,
			QueryBuilderParameter<DeleteReminderInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The argument is built fresh on every call, so calling this twice adds the field
			// twice with its own input.
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// With the default alias, the delete payload is also read back under "result".
			return WithObjectField(
				"deleteReminder",
				alias,
				deleteReminderPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete reminder.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteReminder()
		{
			// Must stay in step with the field name literal in WithDeleteReminder.
			return ExceptField("deleteReminder");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserClPayload' contained in 'createUserCl' field.
		/// </summary>
		/// <param name="createUserClPayloadQueryBuilder">Builder to build the object of type 'CreateUserClPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserCl'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserCl(
			CreateUserClPayloadQueryBuilder createUserClPayloadQueryBuilder,
			QueryBuilderParameter<CreateUserClInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same single "input" argument shape as the reminder mutations.
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserCl".
			return WithObjectField(
				"createUserCl",
				alias,
				createUserClPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user cl.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserCl()
		{
			// Must match the literal in WithCreateUserCl.
			return ExceptField("createUserCl");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserClPayload' contained in 'updateUserCl' field.
		/// </summary>
		/// <param name="updateUserClPayloadQueryBuilder">Builder to build the object of type 'UpdateUserClPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserCl'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserCl(
			UpdateUserClPayloadQueryBuilder updateUserClPayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserClInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserCl".
			return WithObjectField(
				"updateUserCl",
				alias,
				updateUserClPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user cl.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserCl()
		{
			// Must match the literal in WithUpdateUserCl.
			return ExceptField("updateUserCl");
		}

		/// <summary>
		/// Include information about object of type 'DeleteUserClPayload' contained in 'deleteUserCl' field.
		/// </summary>
		/// <param name="deleteUserClPayloadQueryBuilder">Builder to build the object of type 'DeleteUserClPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteUserCl'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteUserCl(
			DeleteUserClPayloadQueryBuilder deleteUserClPayloadQueryBuilder,
			QueryBuilderParameter<DeleteUserClInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "deleteUserCl".
			return WithObjectField(
				"deleteUserCl",
				alias,
				deleteUserClPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete user cl.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserCl()
		{
			// Must match the literal in WithDeleteUserCl.
			return ExceptField("deleteUserCl");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserAuthExternalIdPayload' contained in 'createUserAuthExternalId' field.
		/// </summary>
		/// <param name="createUserAuthExternalIdPayloadQueryBuilder">Builder to build the object of type 'CreateUserAuthExternalIdPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserAuthExternalId'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserAuthExternalId(
			CreateUserAuthExternalIdPayloadQueryBuilder createUserAuthExternalIdPayloadQueryBuilder,
			QueryBuilderParameter<CreateUserAuthExternalIdInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserAuthExternalId".
			return WithObjectField(
				"createUserAuthExternalId",
				alias,
				createUserAuthExternalIdPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user auth external id.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserAuthExternalId()
		{
			// Must match the literal in WithCreateUserAuthExternalId.
			return ExceptField("createUserAuthExternalId");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserAuthExternalIdPayload' contained in 'updateUserAuthExternalId' field.
		/// </summary>
		/// <param name="updateUserAuthExternalIdPayloadQueryBuilder">Builder to build the object of type 'UpdateUserAuthExternalIdPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserAuthExternalId'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserAuthExternalId(
			UpdateUserAuthExternalIdPayloadQueryBuilder updateUserAuthExternalIdPayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserAuthExternalIdInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserAuthExternalId".
			return WithObjectField(
				"updateUserAuthExternalId",
				alias,
				updateUserAuthExternalIdPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user auth external id.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserAuthExternalId()
		{
			// Must match the literal in WithUpdateUserAuthExternalId.
			return ExceptField("updateUserAuthExternalId");
		}

		/// <summary>
		/// Include information about object of type 'DeleteUserAuthExternalIdPayload' contained in 'deleteUserAuthExternalId' field.
		/// </summary>
		/// <param name="deleteUserAuthExternalIdPayloadQueryBuilder">Builder to build the object of type 'DeleteUserAuthExternalIdPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteUserAuthExternalId'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteUserAuthExternalId(
			DeleteUserAuthExternalIdPayloadQueryBuilder deleteUserAuthExternalIdPayloadQueryBuilder,
			QueryBuilderParameter<DeleteUserAuthExternalIdInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "deleteUserAuthExternalId".
			return WithObjectField(
				"deleteUserAuthExternalId",
				alias,
				deleteUserAuthExternalIdPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete user auth external id.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserAuthExternalId()
		{
			// Must match the literal in WithDeleteUserAuthExternalId.
			return ExceptField("deleteUserAuthExternalId");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserFilesecurPayload' contained in 'createUserFilesecur' field.
		/// </summary>
		/// <param name="createUserFilesecurPayloadQueryBuilder">Builder to build the object of type 'CreateUserFilesecurPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserFilesecur'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserFilesecur(
			CreateUserFilesecurPayloadQueryBuilder createUserFilesecurPayloadQueryBuilder,
			QueryBuilderParameter<CreateUserFilesecurInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserFilesecur".
			return WithObjectField(
				"createUserFilesecur",
				alias,
				createUserFilesecurPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user filesecur.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserFilesecur()
		{
			// Must match the literal in WithCreateUserFilesecur.
			return ExceptField("createUserFilesecur");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserFilesecurPayload' contained in 'updateUserFilesecur' field.
		/// </summary>
		/// <param name="updateUserFilesecurPayloadQueryBuilder">Builder to build the object of type 'UpdateUserFilesecurPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserFilesecur'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserFilesecur(
			UpdateUserFilesecurPayloadQueryBuilder updateUserFilesecurPayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserFilesecurInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserFilesecur".
			return WithObjectField(
				"updateUserFilesecur",
				alias,
				updateUserFilesecurPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user filesecur.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserFilesecur()
		{
			// Must match the literal in WithUpdateUserFilesecur.
			return ExceptField("updateUserFilesecur");
		}

		/// <summary>
		/// Include information about object of type 'DeleteUserFilesecurPayload' contained in 'deleteUserFilesecur' field.
		/// </summary>
		/// <param name="deleteUserFilesecurPayloadQueryBuilder">Builder to build the object of type 'DeleteUserFilesecurPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteUserFilesecur'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteUserFilesecur(
			DeleteUserFilesecurPayloadQueryBuilder deleteUserFilesecurPayloadQueryBuilder,
			QueryBuilderParameter<DeleteUserFilesecurInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "deleteUserFilesecur".
			return WithObjectField(
				"deleteUserFilesecur",
				alias,
				deleteUserFilesecurPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete user filesecur.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserFilesecur()
		{
			// Must match the literal in WithDeleteUserFilesecur.
			return ExceptField("deleteUserFilesecur");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserAuditPayload' contained in 'createUserAudit' field.
		/// </summary>
		/// <param name="createUserAuditPayloadQueryBuilder">Builder to build the object of type 'CreateUserAuditPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserAudit'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserAudit(
			CreateUserAuditPayloadQueryBuilder createUserAuditPayloadQueryBuilder,
			QueryBuilderParameter<CreateUserAuditInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserAudit".
			return WithObjectField(
				"createUserAudit",
				alias,
				createUserAuditPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user audit.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserAudit()
		{
			// Must match the literal in WithCreateUserAudit.
			return ExceptField("createUserAudit");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserAuditPayload' contained in 'updateUserAudit' field.
		/// </summary>
		/// <param name="updateUserAuditPayloadQueryBuilder">Builder to build the object of type 'UpdateUserAuditPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserAudit'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserAudit(
			UpdateUserAuditPayloadQueryBuilder updateUserAuditPayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserAuditInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserAudit".
			return WithObjectField(
				"updateUserAudit",
				alias,
				updateUserAuditPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user audit.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserAudit()
		{
			// Must match the literal in WithUpdateUserAudit.
			return ExceptField("updateUserAudit");
		}

		/// <summary>
		/// Include information about object of type 'DeleteUserAuditPayload' contained in 'deleteUserAudit' field.
		/// </summary>
		/// <param name="deleteUserAuditPayloadQueryBuilder">Builder to build the object of type 'DeleteUserAuditPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteUserAudit'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteUserAudit(
			DeleteUserAuditPayloadQueryBuilder deleteUserAuditPayloadQueryBuilder,
			QueryBuilderParameter<DeleteUserAuditInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "deleteUserAudit".
			return WithObjectField(
				"deleteUserAudit",
				alias,
				deleteUserAuditPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete user audit.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserAudit()
		{
			// Must match the literal in WithDeleteUserAudit.
			return ExceptField("deleteUserAudit");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserCabinetPayload' contained in 'createUserCabinet' field.
		/// </summary>
		/// <param name="createUserCabinetPayloadQueryBuilder">Builder to build the object of type 'CreateUserCabinetPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserCabinet'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserCabinet(
			CreateUserCabinetPayloadQueryBuilder createUserCabinetPayloadQueryBuilder,
			QueryBuilderParameter<CreateUserCabinetInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserCabinet".
			return WithObjectField(
				"createUserCabinet",
				alias,
				createUserCabinetPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user cabinet.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserCabinet()
		{
			// Must match the literal in WithCreateUserCabinet.
			return ExceptField("createUserCabinet");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserCabinetPayload' contained in 'updateUserCabinet' field.
		/// </summary>
		/// <param name="updateUserCabinetPayloadQueryBuilder">Builder to build the object of type 'UpdateUserCabinetPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserCabinet'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserCabinet(
			UpdateUserCabinetPayloadQueryBuilder updateUserCabinetPayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserCabinetInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserCabinet".
			return WithObjectField(
				"updateUserCabinet",
				alias,
				updateUserCabinetPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user cabinet.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserCabinet()
		{
			// Must match the literal in WithUpdateUserCabinet.
			return ExceptField("updateUserCabinet");
		}

		/// <summary>
		/// Include information about object of type 'DeleteUserCabinetPayload' contained in 'deleteUserCabinet' field.
		/// </summary>
		/// <param name="deleteUserCabinetPayloadQueryBuilder">Builder to build the object of type 'DeleteUserCabinetPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteUserCabinet'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteUserCabinet(
			DeleteUserCabinetPayloadQueryBuilder deleteUserCabinetPayloadQueryBuilder,
			QueryBuilderParameter<DeleteUserCabinetInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "deleteUserCabinet".
			return WithObjectField(
				"deleteUserCabinet",
				alias,
				deleteUserCabinetPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete user cabinet.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserCabinet()
		{
			// Must match the literal in WithDeleteUserCabinet.
			return ExceptField("deleteUserCabinet");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserCardDocgroupPayload' contained in 'createUserCardDocgroup' field.
		/// </summary>
		/// <param name="createUserCardDocgroupPayloadQueryBuilder">Builder to build the object of type 'CreateUserCardDocgroupPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserCardDocgroup'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserCardDocgroup(
			CreateUserCardDocgroupPayloadQueryBuilder createUserCardDocgroupPayloadQueryBuilder,
			QueryBuilderParameter<CreateUserCardDocgroupInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserCardDocgroup".
			return WithObjectField(
				"createUserCardDocgroup",
				alias,
				createUserCardDocgroupPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user card docgroup.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserCardDocgroup()
		{
			// Must match the literal in WithCreateUserCardDocgroup.
			return ExceptField("createUserCardDocgroup");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserCardDocgroupPayload' contained in 'updateUserCardDocgroup' field.
		/// </summary>
		/// <param name="updateUserCardDocgroupPayloadQueryBuilder">Builder to build the object of type 'UpdateUserCardDocgroupPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserCardDocgroup'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserCardDocgroup(
			UpdateUserCardDocgroupPayloadQueryBuilder updateUserCardDocgroupPayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserCardDocgroupInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserCardDocgroup".
			return WithObjectField(
				"updateUserCardDocgroup",
				alias,
				updateUserCardDocgroupPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user card docgroup.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserCardDocgroup()
		{
			// Must match the literal in WithUpdateUserCardDocgroup.
			return ExceptField("updateUserCardDocgroup");
		}

		/// <summary>
		/// Include information about object of type 'DeleteUserCardDocgroupPayload' contained in 'deleteUserCardDocgroup' field.
		/// </summary>
		/// <param name="deleteUserCardDocgroupPayloadQueryBuilder">Builder to build the object of type 'DeleteUserCardDocgroupPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteUserCardDocgroup'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteUserCardDocgroup(
			DeleteUserCardDocgroupPayloadQueryBuilder deleteUserCardDocgroupPayloadQueryBuilder,
			QueryBuilderParameter<DeleteUserCardDocgroupInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "deleteUserCardDocgroup".
			return WithObjectField(
				"deleteUserCardDocgroup",
				alias,
				deleteUserCardDocgroupPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete user card docgroup.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserCardDocgroup()
		{
			// Must match the literal in WithDeleteUserCardDocgroup.
			return ExceptField("deleteUserCardDocgroup");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserCertProfilePayload' contained in 'createUserCertProfile' field.
		/// </summary>
		/// <param name="createUserCertProfilePayloadQueryBuilder">Builder to build the object of type 'CreateUserCertProfilePayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserCertProfile'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserCertProfile(
			CreateUserCertProfilePayloadQueryBuilder createUserCertProfilePayloadQueryBuilder,
			QueryBuilderParameter<CreateUserCertProfileInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserCertProfile".
			return WithObjectField(
				"createUserCertProfile",
				alias,
				createUserCertProfilePayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user cert profile.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserCertProfile()
		{
			// Must match the literal in WithCreateUserCertProfile.
			return ExceptField("createUserCertProfile");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserCertProfilePayload' contained in 'updateUserCertProfile' field.
		/// </summary>
		/// <param name="updateUserCertProfilePayloadQueryBuilder">Builder to build the object of type 'UpdateUserCertProfilePayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserCertProfile'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserCertProfile(
			UpdateUserCertProfilePayloadQueryBuilder updateUserCertProfilePayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserCertProfileInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserCertProfile".
			return WithObjectField(
				"updateUserCertProfile",
				alias,
				updateUserCertProfilePayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user cert profile.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserCertProfile()
		{
			// Must match the literal in WithUpdateUserCertProfile.
			return ExceptField("updateUserCertProfile");
		}

		/// <summary>
		/// Include information about object of type 'DeleteUserCertProfilePayload' contained in 'deleteUserCertProfile' field.
		/// </summary>
		/// <param name="deleteUserCertProfilePayloadQueryBuilder">Builder to build the object of type 'DeleteUserCertProfilePayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteUserCertProfile'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteUserCertProfile(
			DeleteUserCertProfilePayloadQueryBuilder deleteUserCertProfilePayloadQueryBuilder,
			QueryBuilderParameter<DeleteUserCertProfileInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "deleteUserCertProfile".
			return WithObjectField(
				"deleteUserCertProfile",
				alias,
				deleteUserCertProfilePayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete user cert profile.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserCertProfile()
		{
			// Must match the literal in WithDeleteUserCertProfile.
			return ExceptField("deleteUserCertProfile");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserCertificatePayload' contained in 'createUserCertificate' field.
		/// </summary>
		/// <param name="createUserCertificatePayloadQueryBuilder">Builder to build the object of type 'CreateUserCertificatePayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserCertificate'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserCertificate(
			CreateUserCertificatePayloadQueryBuilder createUserCertificatePayloadQueryBuilder,
			QueryBuilderParameter<CreateUserCertificateInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserCertificate".
			return WithObjectField(
				"createUserCertificate",
				alias,
				createUserCertificatePayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user certificate.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserCertificate()
		{
			// Must match the literal in WithCreateUserCertificate.
			return ExceptField("createUserCertificate");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserCertificatePayload' contained in 'updateUserCertificate' field.
		/// </summary>
		/// <param name="updateUserCertificatePayloadQueryBuilder">Builder to build the object of type 'UpdateUserCertificatePayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserCertificate'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserCertificate(
			UpdateUserCertificatePayloadQueryBuilder updateUserCertificatePayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserCertificateInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserCertificate".
			return WithObjectField(
				"updateUserCertificate",
				alias,
				updateUserCertificatePayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user certificate.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserCertificate()
		{
			// Must match the literal in WithUpdateUserCertificate.
			return ExceptField("updateUserCertificate");
		}

		/// <summary>
		/// Include information about object of type 'DeleteUserCertificatePayload' contained in 'deleteUserCertificate' field.
		/// </summary>
		/// <param name="deleteUserCertificatePayloadQueryBuilder">Builder to build the object of type 'DeleteUserCertificatePayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteUserCertificate'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteUserCertificate(
			DeleteUserCertificatePayloadQueryBuilder deleteUserCertificatePayloadQueryBuilder,
			QueryBuilderParameter<DeleteUserCertificateInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "deleteUserCertificate".
			return WithObjectField(
				"deleteUserCertificate",
				alias,
				deleteUserCertificatePayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete user certificate.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserCertificate()
		{
			// Must match the literal in WithDeleteUserCertificate.
			return ExceptField("deleteUserCertificate");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserDocgroupAccessPayload' contained in 'createUserDocgroupAccess' field.
		/// </summary>
		/// <param name="createUserDocgroupAccessPayloadQueryBuilder">Builder to build the object of type 'CreateUserDocgroupAccessPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserDocgroupAccess'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserDocgroupAccess(
			CreateUserDocgroupAccessPayloadQueryBuilder createUserDocgroupAccessPayloadQueryBuilder,
			QueryBuilderParameter<CreateUserDocgroupAccessInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserDocgroupAccess".
			return WithObjectField(
				"createUserDocgroupAccess",
				alias,
				createUserDocgroupAccessPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user docgroup access.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserDocgroupAccess()
		{
			// Must match the literal in WithCreateUserDocgroupAccess.
			return ExceptField("createUserDocgroupAccess");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserDocgroupAccessPayload' contained in 'updateUserDocgroupAccess' field.
		/// </summary>
		/// <param name="updateUserDocgroupAccessPayloadQueryBuilder">Builder to build the object of type 'UpdateUserDocgroupAccessPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserDocgroupAccess'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserDocgroupAccess(
			UpdateUserDocgroupAccessPayloadQueryBuilder updateUserDocgroupAccessPayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserDocgroupAccessInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserDocgroupAccess".
			return WithObjectField(
				"updateUserDocgroupAccess",
				alias,
				updateUserDocgroupAccessPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user docgroup access.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserDocgroupAccess()
		{
			// Must match the literal in WithUpdateUserDocgroupAccess.
			return ExceptField("updateUserDocgroupAccess");
		}

		/// <summary>
		/// Include information about object of type 'DeleteUserDocgroupAccessPayload' contained in 'deleteUserDocgroupAccess' field.
		/// </summary>
		/// <param name="deleteUserDocgroupAccessPayloadQueryBuilder">Builder to build the object of type 'DeleteUserDocgroupAccessPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteUserDocgroupAccess'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteUserDocgroupAccess(
			DeleteUserDocgroupAccessPayloadQueryBuilder deleteUserDocgroupAccessPayloadQueryBuilder,
			QueryBuilderParameter<DeleteUserDocgroupAccessInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "deleteUserDocgroupAccess".
			return WithObjectField(
				"deleteUserDocgroupAccess",
				alias,
				deleteUserDocgroupAccessPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete user docgroup access.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserDocgroupAccess()
		{
			// Must match the literal in WithDeleteUserDocgroupAccess.
			return ExceptField("deleteUserDocgroupAccess");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserEditOrgTypePayload' contained in 'createUserEditOrgType' field.
		/// </summary>
		/// <param name="createUserEditOrgTypePayloadQueryBuilder">Builder to build the object of type 'CreateUserEditOrgTypePayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserEditOrgType'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserEditOrgType(
			CreateUserEditOrgTypePayloadQueryBuilder createUserEditOrgTypePayloadQueryBuilder,
			QueryBuilderParameter<CreateUserEditOrgTypeInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserEditOrgType".
			return WithObjectField(
				"createUserEditOrgType",
				alias,
				createUserEditOrgTypePayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user edit org type.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserEditOrgType()
		{
			// Must match the literal in WithCreateUserEditOrgType.
			return ExceptField("createUserEditOrgType");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserEditOrgTypePayload' contained in 'updateUserEditOrgType' field.
		/// </summary>
		/// <param name="updateUserEditOrgTypePayloadQueryBuilder">Builder to build the object of type 'UpdateUserEditOrgTypePayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserEditOrgType'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserEditOrgType(
			UpdateUserEditOrgTypePayloadQueryBuilder updateUserEditOrgTypePayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserEditOrgTypeInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserEditOrgType".
			return WithObjectField(
				"updateUserEditOrgType",
				alias,
				updateUserEditOrgTypePayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user edit org type.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserEditOrgType()
		{
			// Must match the literal in WithUpdateUserEditOrgType.
			return ExceptField("updateUserEditOrgType");
		}

		/// <summary>
		/// Include information about object of type 'DeleteUserEditOrgTypePayload' contained in 'deleteUserEditOrgType' field.
		/// </summary>
		/// <param name="deleteUserEditOrgTypePayloadQueryBuilder">Builder to build the object of type 'DeleteUserEditOrgTypePayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteUserEditOrgType'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteUserEditOrgType(
			DeleteUserEditOrgTypePayloadQueryBuilder deleteUserEditOrgTypePayloadQueryBuilder,
			QueryBuilderParameter<DeleteUserEditOrgTypeInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "deleteUserEditOrgType".
			return WithObjectField(
				"deleteUserEditOrgType",
				alias,
				deleteUserEditOrgTypePayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete user edit org type.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserEditOrgType()
		{
			// Must match the literal in WithDeleteUserEditOrgType.
			return ExceptField("deleteUserEditOrgType");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserHistoryPayload' contained in 'createUserHistory' field.
		/// </summary>
		/// <param name="createUserHistoryPayloadQueryBuilder">Builder to build the object of type 'CreateUserHistoryPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserHistory'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserHistory(
			CreateUserHistoryPayloadQueryBuilder createUserHistoryPayloadQueryBuilder,
			QueryBuilderParameter<CreateUserHistoryInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserHistory".
			return WithObjectField(
				"createUserHistory",
				alias,
				createUserHistoryPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user history.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserHistory()
		{
			// Must match the literal in WithCreateUserHistory.
			return ExceptField("createUserHistory");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserHistoryPayload' contained in 'updateUserHistory' field.
		/// </summary>
		/// <param name="updateUserHistoryPayloadQueryBuilder">Builder to build the object of type 'UpdateUserHistoryPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserHistory'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserHistory(
			UpdateUserHistoryPayloadQueryBuilder updateUserHistoryPayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserHistoryInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserHistory".
			return WithObjectField(
				"updateUserHistory",
				alias,
				updateUserHistoryPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user history.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserHistory()
		{
			// Must match the literal in WithUpdateUserHistory.
			return ExceptField("updateUserHistory");
		}

		/// <summary>
		/// Include information about object of type 'DeleteUserHistoryPayload' contained in 'deleteUserHistory' field.
		/// </summary>
		/// <param name="deleteUserHistoryPayloadQueryBuilder">Builder to build the object of type 'DeleteUserHistoryPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'deleteUserHistory'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithDeleteUserHistory(
			DeleteUserHistoryPayloadQueryBuilder deleteUserHistoryPayloadQueryBuilder,
			QueryBuilderParameter<DeleteUserHistoryInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "deleteUserHistory".
			return WithObjectField(
				"deleteUserHistory",
				alias,
				deleteUserHistoryPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes delete user history.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteUserHistory()
		{
			// Must match the literal in WithDeleteUserHistory.
			return ExceptField("deleteUserHistory");
		}

		/// <summary>
		/// Include information about object of type 'CreateUserListsPayload' contained in 'createUserLists' field.
		/// </summary>
		/// <param name="createUserListsPayloadQueryBuilder">Builder to build the object of type 'CreateUserListsPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'createUserLists'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithCreateUserLists(
			CreateUserListsPayloadQueryBuilder createUserListsPayloadQueryBuilder,
			QueryBuilderParameter<CreateUserListsInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "createUserLists".
			return WithObjectField(
				"createUserLists",
				alias,
				createUserListsPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes create user lists.
		/// </summary>
		public MutationQueryBuilder ExceptCreateUserLists()
		{
			// Must match the literal in WithCreateUserLists.
			return ExceptField("createUserLists");
		}

		/// <summary>
		/// Include information about object of type 'UpdateUserListsPayload' contained in 'updateUserLists' field.
		/// </summary>
		/// <param name="updateUserListsPayloadQueryBuilder">Builder to build the object of type 'UpdateUserListsPayload'.</param>
		/// <param name="input">(required)</param>
		/// <param name="alias">Alias for the GraphQL field named 'updateUserLists'. If not defined, alias is the GraphQL field name.</param>
		/// <param name="include">Optional GraphQL @include directive.</param>
		/// <param name="skip">Optional GraphQL @skip directive.</param>
		public MutationQueryBuilder WithUpdateUserLists(
			UpdateUserListsPayloadQueryBuilder updateUserListsPayloadQueryBuilder,
			QueryBuilderParameter<UpdateUserListsInput> input,
			string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The alias defaults to "result" rather than "updateUserLists".
			return WithObjectField(
				"updateUserLists",
				alias,
				updateUserListsPayloadQueryBuilder,
				new GraphQlDirective[] { include, skip },
				arguments);
		}

		/// <summary>
		/// Excludes update user lists.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateUserLists()
		{
			// Must match the literal in WithUpdateUserLists.
			return ExceptField("updateUserLists");
		}
	}
}
