/*
 * Builds the selection of fields to request from the DeleteAppHostConfigDaemonTypePayload result.
 * The payload has only scalar fields, so there is no data field and no nested builder. Each With
 * method passes a field name, an optional alias and an include/skip pair to WithScalarField, and
 * each Except method passes the name to ExceptField. Both return this builder type for chaining. A
 * static six-entry metadata table, shared by every instance, backs AllFields.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-referencing generic argument is what allows every method to return this concrete
	/// type.
	/// </summary>
	public class DeleteAppHostConfigDaemonTypePayloadQueryBuilder : GraphQlQueryBuilder<DeleteAppHostConfigDaemonTypePayloadQueryBuilder>
	{
		/// <summary>
		/// This override supplies the only copy of the schema type name for this builder.
		/// </summary>
		protected override string TypeName => "DeleteAppHostConfigDaemonTypePayload";

		/// <summary>
		/// Returns the same static six-entry array for every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithSuccess("ok", include: i) sends "success", alias "ok" and directives {
			// i, null }. The include directive is always in slot 0.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder ExceptMessageCode()
		{
			// The name literal is repeated in WithMessageCode and in the table, so all three
			// copies must change together.
			return ExceptField("messageCode");
		}

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Like every scalar With method here, the final argument is always passed as null.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteAppHostConfigDaemonTypePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Six entries, and only Name is set on each. None is marked IsComplex, which matches the
		/// absence of any object-field method in this class.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "clientMutationId"},
			new GraphQlFieldMetadata {Name = "success"},
			new GraphQlFieldMetadata {Name = "message"},
			new GraphQlFieldMetadata {Name = "messageCode"},
			new GraphQlFieldMetadata {Name = "messageData"},
			new GraphQlFieldMetadata {Name = "systemMessage"}
		};
	}
}
