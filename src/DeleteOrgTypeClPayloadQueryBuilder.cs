/*
 * Describes the GraphQL type "DeleteOrgTypeClPayload" to the shared query builder. Unlike the
 * payload builders that carry "data", its static list holds six fields, all scalar, so no nested
 * builder is involved. Each With method forwards the field name, an optional alias and an
 * include/skip directive pair to WithScalarField. Each Except method forwards the name to
 * ExceptField. The return type of each method is this builder, so selections can be chained, for
 * example WithSuccess().WithMessage().
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Its own type is the generic argument, so the inherited helpers return this class without a
	/// cast.
	/// </summary>
	public class DeleteOrgTypeClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteOrgTypeClPayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteOrgTypeClPayload";

		/// <summary>
		/// The same six-entry array is returned for every instance, through a read-only interface.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// No entry sets IsComplex, which matches the absence of any object-field method in this
		/// class.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		/// <summary>
		/// Include <see cref="DeleteOrgTypeClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include then skip, and an omitted argument
			// leaves its slot null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrgTypeClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Include <see cref="DeleteOrgTypeClPayloadQueryBuilder.Success"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrgTypeClPayloadQueryBuilder.Success"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Include <see cref="DeleteOrgTypeClPayloadQueryBuilder.Message"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// For WithMessage("msg"), the helper receives "message", "msg" and an array of two
			// nulls.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrgTypeClPayloadQueryBuilder.Message"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Include <see cref="DeleteOrgTypeClPayloadQueryBuilder.MessageCode"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrgTypeClPayloadQueryBuilder.MessageCode"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Include <see cref="DeleteOrgTypeClPayloadQueryBuilder.MessageData"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrgTypeClPayloadQueryBuilder.MessageData"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder ExceptMessageData()
		{
			// The name here has to be spelled exactly as in AllFieldMetadata, because the compiler
			// does not compare them.
			return ExceptField("messageData");
		}

		/// <summary>
		/// Include <see cref="DeleteOrgTypeClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrgTypeClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public DeleteOrgTypeClPayloadQueryBuilder ExceptSystemMessage()
		{
			// Excluding takes no alias or directives, only the field name.
			return ExceptField("systemMessage");
		}

	}
}
