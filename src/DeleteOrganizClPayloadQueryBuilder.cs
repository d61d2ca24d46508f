/*
 * Describes the GraphQL type "DeleteOrganizClPayload" so callers can choose which of its fields a
 * query requests. The static metadata has six scalar fields and no object field, so selections
 * never need a nested builder. Include methods pass the name, an optional alias and a two-slot
 * include/skip directive array to WithScalarField. Exclude methods pass the name to ExceptField.
 * Every method returns this builder type, which allows chained calls such as
 * WithMessageCode().ExceptSystemMessage().
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-referencing generic argument lets the base helpers return
	/// DeleteOrganizClPayloadQueryBuilder.
	/// </summary>
	public class DeleteOrganizClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteOrganizClPayloadQueryBuilder>
	{
		/// <summary>
		/// The schema type name is kept as a literal, independent of the field names listed below.
		/// </summary>
		protected override string TypeName => "DeleteOrganizClPayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Shared by all instances and exposed read-only through AllFields. None of the six entries
		/// is complex.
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
		/// Include <see cref="DeleteOrganizClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// include sits at index 0 and skip at index 1, and either one is null when omitted.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrganizClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Include <see cref="DeleteOrganizClPayloadQueryBuilder.Success"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrganizClPayloadQueryBuilder.Success"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Include <see cref="DeleteOrganizClPayloadQueryBuilder.Message"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrganizClPayloadQueryBuilder.Message"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Include <see cref="DeleteOrganizClPayloadQueryBuilder.MessageCode"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// For WithMessageCode(skip: s), the helper receives "messageCode", a null alias and
			// the array { null, s }.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrganizClPayloadQueryBuilder.MessageCode"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Include <see cref="DeleteOrganizClPayloadQueryBuilder.MessageData"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrganizClPayloadQueryBuilder.MessageData"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder ExceptMessageData()
		{
			// This literal and the matching entry in AllFieldMetadata are kept in step only by
			// hand.
			return ExceptField("messageData");
		}

		/// <summary>
		/// Include <see cref="DeleteOrganizClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="DeleteOrganizClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public DeleteOrganizClPayloadQueryBuilder ExceptSystemMessage()
		{
			// Exclusion goes by field name alone.
			return ExceptField("systemMessage");
		}

	}
}
