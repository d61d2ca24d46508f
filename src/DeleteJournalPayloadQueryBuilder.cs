/*
 * Builds the field selection for the DeleteJournalPayload type. Unlike the create and update
 * payloads, it lists only the six scalar status fields and has no data field, so no nested builder
 * is ever needed. With methods take an optional alias plus include and skip directives. Except
 * methods name a field to leave out. Every method returns this builder type so calls can be
 * chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A type that describes the “deleteJournal” mutation payload type.
	/// </summary>
	public class DeleteJournalPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteJournalPayloadQueryBuilder>
	{
		
		/// <summary>
		/// No entry is flagged IsComplex, so the metadata describes scalars only.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "clientMutationId"},
			new GraphQlFieldMetadata{Name = "success"},
			new GraphQlFieldMetadata{Name = "message"},
			new GraphQlFieldMetadata{Name = "messageCode"},
			new GraphQlFieldMetadata{Name = "messageData"},
			new GraphQlFieldMetadata{Name = "systemMessage"}
		};
		/// <summary>
		/// The schema type name, overriding the base member.
		/// </summary>
		protected override string TypeName => "DeleteJournalPayload";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeleteJournalPayloadQueryBuilder() : base(null, null)
		{
		}

		public DeleteJournalPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip values are wrapped in a two-element array, and both default to
			// null when not given.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteJournalPayloadQueryBuilder ExceptClientMutationId()
		{
			// The literal matches the clientMutationId entry in AllFieldMetadata.
			return ExceptField("clientMutationId");
		}

		public DeleteJournalPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteJournalPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteJournalPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteJournalPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteJournalPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteJournalPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteJournalPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteJournalPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteJournalPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteJournalPayloadQueryBuilder ExceptSystemMessage()
		{
			// The last of the six Except methods; there is no data pair here because the type has
			// no such field.
			return ExceptField("systemMessage");
		}		
	}
}
