/*
 * Builds the field selection for the DeleteMedoNodeClPayload result type through chained With and
 * Except calls. The generic base class keeps the selection between those calls. Unlike the create
 * and update payloads, this type has no "data" field. All six fields are scalars, so no method
 * takes a child builder and nothing nests.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing its own type to the generic base lets each method return this class, keeping calls
	/// chainable.
	/// </summary>
	public class DeleteMedoNodeClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMedoNodeClPayloadQueryBuilder> 
	{
		/// <summary>
		/// Must match the schema's delete payload type name exactly, case included.
		/// </summary>
		protected override string TypeName => "DeleteMedoNodeClPayload";

		/// <summary>
		/// Exposes the six static field descriptions as a read-only list for the base class.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// Static and shared by every instance. No entry sets IsComplex, matching the absence of
		/// any object-valued field.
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
		/// The two-element directive array is always built, holding null for include or skip when
		/// either is not given.
		/// </summary>
		public DeleteMedoNodeClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "clientMutationId", alias: alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The removal literal equals the metadata Name, so both must change together on a rename.
		/// </summary>
		public DeleteMedoNodeClPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}

		public DeleteMedoNodeClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "success", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteMedoNodeClPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}

		public DeleteMedoNodeClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "message", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteMedoNodeClPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}

		public DeleteMedoNodeClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageCode", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteMedoNodeClPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}

		public DeleteMedoNodeClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageData", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteMedoNodeClPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}

		/// <summary>
		/// Last scalar adder. It passes its name, alias and directives in the same way as the
		/// others.
		/// </summary>
		public DeleteMedoNodeClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "systemMessage", alias: alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes systemMessage by name; like every method here, it returns the builder for
		/// further chaining.
		/// </summary>
		public DeleteMedoNodeClPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}
	}
}
