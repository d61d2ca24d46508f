/*
 * Builds the field selection for the DeleteMedoParticipantPayload result type using chained With
 * and Except calls. The selection itself lives in the generic base class. The type exposes only
 * six scalar fields and no "data" object, so every adder goes through WithScalarField and none
 * needs a nested builder. The metadata array behind AllFields lists exactly those six fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-referencing generic argument is what lets the base helpers return this concrete
	/// builder, so calls can be strung together.
	/// </summary>
	public class DeleteMedoParticipantPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMedoParticipantPayloadQueryBuilder> 
	{
		/// <summary>
		/// Case-sensitive schema name of the participant delete payload; it must keep the schema's
		/// exact spelling.
		/// </summary>
		protected override string TypeName => "DeleteMedoParticipantPayload";

		/// <summary>
		/// Returns the static array through a read-only interface, so the same six entries back
		/// every instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// None of the six entries is marked complex, since this payload carries no object field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] 
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		/// <summary>
		/// Include and skip always occupy the two array slots, in that order, each null when the
		/// caller omits it.
		/// </summary>
		public DeleteMedoParticipantPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "clientMutationId", alias: alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Uses the same literal as the metadata entry. If the field is renamed, update both
		/// places.
		/// </summary>
		public DeleteMedoParticipantPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}

		public DeleteMedoParticipantPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "success", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteMedoParticipantPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}

		public DeleteMedoParticipantPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "message", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteMedoParticipantPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}

		public DeleteMedoParticipantPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageCode", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteMedoParticipantPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}

		/// <summary>
		/// Same shape as the other scalar adders; only the field name literal changes.
		/// </summary>
		public DeleteMedoParticipantPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageData", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteMedoParticipantPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}

		public DeleteMedoParticipantPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "systemMessage", alias: alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes systemMessage by name and returns the builder so further calls can follow.
		/// </summary>
		public DeleteMedoParticipantPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}
	}
}
