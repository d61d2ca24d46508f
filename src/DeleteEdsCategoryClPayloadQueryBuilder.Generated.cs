/*
 * Gives the six scalar fields of the DeleteEdsCategoryClPayload GraphQL type a With and an Except
 * method each, built on the generic base builder. The With methods forward a fixed name, an
 * optional alias and the include and skip directives to WithScalarField, and the Except methods
 * forward the name alone to ExceptField. The payload has no data field, unlike the update payload
 * for this record type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteEdsCategoryClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteEdsCategoryClPayloadQueryBuilder>
	{
		/// <summary>
		/// Constant type name exposed to the base through the override.
		/// </summary>
		protected override string TypeName { get { return "DeleteEdsCategoryClPayload"; } }
		/// <summary>
		/// Wraps the static AllFieldMetadata array read-only; every instance shares those six
		/// entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public DeleteEdsCategoryClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEdsCategoryClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteEdsCategoryClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEdsCategoryClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteEdsCategoryClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The alias goes through as given; include and skip fill a fresh two-slot array, with
			// null in a slot the caller leaves out.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEdsCategoryClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteEdsCategoryClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEdsCategoryClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteEdsCategoryClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEdsCategoryClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteEdsCategoryClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteEdsCategoryClPayloadQueryBuilder ExceptSystemMessage()
		{
			// Exclusion passes the name only; no alias or directive is involved.
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public DeleteEdsCategoryClPayloadQueryBuilder() : base(null, null)
		{

		}

		/// <summary>
		/// Six scalar entries with no complex flag or sub-builder type, matching the six With and
		/// Except pairs above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "clientMutationId" },
			new GraphQlFieldMetadata{ Name = "success" },
			new GraphQlFieldMetadata{ Name = "message" },
			new GraphQlFieldMetadata{ Name = "messageCode" },
			new GraphQlFieldMetadata{ Name = "messageData" },
			new GraphQlFieldMetadata{ Name = "systemMessage" }
		};
	}
}
