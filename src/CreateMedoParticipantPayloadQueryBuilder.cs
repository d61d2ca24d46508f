/*
 * Builds the field selection for the CreateMedoParticipantPayload result type. Callers chain With
 * methods to add fields and Except methods to remove them, while the generic base class keeps the
 * running selection. Six fields are scalars. The seventh, "data", is an object whose sub-selection
 * comes from an IMedoParticipantQueryBuilder passed to WithData. The static metadata array,
 * exposed through AllFields, describes all seven.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Supplying its own type as the generic argument is what lets the base helpers return this
	/// concrete class, so each call can be chained.
	/// </summary>
	public class CreateMedoParticipantPayloadQueryBuilder : GraphQlQueryBuilder<CreateMedoParticipantPayloadQueryBuilder> 
	{
		/// <summary>
		/// Kept as the schema's exact, case-sensitive name for the participant creation payload.
		/// </summary>
		protected override string TypeName => "CreateMedoParticipantPayload";

		/// <summary>
		/// Returns the static array typed as a read-only list. The same seven entries serve every
		/// instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// Order here is declaration order. Only "data" is complex, with
		/// IMedoParticipantQueryBuilder as the builder type that WithData accepts.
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
		/// Include and skip are both always placed in the array, in that order, with null in any
		/// slot the caller leaves out. The alias may also be null.
		/// </summary>
		public CreateMedoParticipantPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "clientMutationId", alias: alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field by the same literal as its metadata entry. Keep the two in step when
		/// renaming.
		/// </summary>
		public CreateMedoParticipantPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}

		public CreateMedoParticipantPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "success", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoParticipantPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}

		public CreateMedoParticipantPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "message", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoParticipantPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}

		public CreateMedoParticipantPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageCode", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoParticipantPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}

		/// <summary>
		/// Identical in form to the other scalar adders; only the field name differs.
		/// </summary>
		public CreateMedoParticipantPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageData", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoParticipantPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}

		public CreateMedoParticipantPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "systemMessage", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoParticipantPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}

		/// <summary>
		/// The object field "data" takes a child builder for its sub-selection. The parameter type
		/// mirrors the QueryBuilderType declared in the metadata.
		/// </summary>
		public CreateMedoParticipantPayloadQueryBuilder WithData(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(fieldName: "data", alias: alias, queryBuilder: iMedoParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Drops "data" by name; no child builder is involved.
		/// </summary>
		public CreateMedoParticipantPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
