/*
 * Builds the field selection for the UpdateMedoParticipantPayload result type. Callers chain With
 * methods to add fields and Except methods to remove them, while the generic base class keeps the
 * running selection. Six fields are scalars. The seventh, "data", is an object whose sub-selection
 * comes from an IMedoParticipantQueryBuilder passed to WithData. All seven are described by the
 * static metadata exposed through AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Supplying its own type as the generic argument lets the base helpers return this concrete
	/// class, so each call can be chained.
	/// </summary>
	public class UpdateMedoParticipantPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMedoParticipantPayloadQueryBuilder> 
	{
		/// <summary>
		/// The exact, case-sensitive schema name of the participant update payload.
		/// </summary>
		protected override string TypeName => "UpdateMedoParticipantPayload";

		/// <summary>
		/// Returns the static array typed as a read-only list; the same seven entries serve every
		/// instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// Kept in declaration order. Only "data" is complex, with IMedoParticipantQueryBuilder as
		/// the builder type that WithData accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] 
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMedoParticipantQueryBuilder) },
		};

		/// <summary>
		/// Include and skip always fill the two array slots, in that order, with null wherever the
		/// caller leaves one out. The alias may also be null.
		/// </summary>
		public UpdateMedoParticipantPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "clientMutationId", alias: alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field by the same literal as its metadata entry, so keep the two in step on
		/// a rename.
		/// </summary>
		public UpdateMedoParticipantPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}

		public UpdateMedoParticipantPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "success", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoParticipantPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}

		public UpdateMedoParticipantPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "message", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoParticipantPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}

		public UpdateMedoParticipantPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageCode", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoParticipantPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}

		/// <summary>
		/// Identical in form to the other scalar adders; only the field name differs.
		/// </summary>
		public UpdateMedoParticipantPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageData", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoParticipantPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}

		public UpdateMedoParticipantPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "systemMessage", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoParticipantPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}

		/// <summary>
		/// The object field "data" takes a child builder for its sub-selection. The parameter type
		/// mirrors the QueryBuilderType in the metadata.
		/// </summary>
		public UpdateMedoParticipantPayloadQueryBuilder WithData(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(fieldName: "data", alias: alias, queryBuilder: iMedoParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Drops "data" by name, with no child builder involved.
		/// </summary>
		public UpdateMedoParticipantPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
