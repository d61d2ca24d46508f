
/*
 * Builds the selection for a DeletePrjStageClPayload result: each With method forwards a scalar
 * field name, optional alias and include and skip directives to WithScalarField on the generic
 * base, and each Except method forwards the same name to ExceptField. Unlike the create and update
 * stage payload builders there is no data field, so every field here is scalar. AllFields reports
 * a static six-entry table of those names.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class DeletePrjStageClPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjStageClPayloadQueryBuilder>
	{
		/// <summary>
		/// Fixed type name shared by all instances.
		/// </summary>
		protected override string TypeName => "DeletePrjStageClPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeletePrjStageClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directive array has exactly two slots, include first and skip second, and either
			// slot may hold null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjStageClPayloadQueryBuilder ExceptClientMutationId()
		{
			// Keeps the literal in step with WithClientMutationId and the metadata entry; a
			// mismatch would make them name different fields.
			return ExceptField("clientMutationId");
		}

		public DeletePrjStageClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjStageClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeletePrjStageClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjStageClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeletePrjStageClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjStageClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeletePrjStageClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjStageClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeletePrjStageClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjStageClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The only constructor; it takes no arguments and gives the base null.
		/// </summary>
		public DeletePrjStageClPayloadQueryBuilder() : base(null)
		{
		}

		/// <summary>
		/// No entry sets IsComplex or QueryBuilderType, matching the absence of any object-field
		/// method in this builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata
		{
			Name = "clientMutationId"
		}, new GraphQlFieldMetadata
		{
			Name = "success"
		}, new GraphQlFieldMetadata
		{
			Name = "message"
		}, new GraphQlFieldMetadata
		{
			Name = "messageCode"
		}, new GraphQlFieldMetadata
		{
			Name = "messageData"
		}, new GraphQlFieldMetadata
		{
			Name = "systemMessage"
		} };
	}
}
