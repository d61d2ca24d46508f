
/*
 * Builds the selection for a DeletePrjVisaSignPayload result by chaining With and Except calls,
 * each forwarding a field name to the generic base. Six scalar fields go through WithScalarField.
 * The customData field is an object whose selection comes from a
 * DeletePrjVisaSignPayloadCustomDataQueryBuilder, so a full query nests that builder, which in
 * turn nests an IRegisterDocResultQueryBuilder. There is no data field here, unlike the update
 * counterpart.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class DeletePrjVisaSignPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjVisaSignPayloadQueryBuilder>
	{
		/// <summary>
		/// Fixed per class, so every instance reports this name.
		/// </summary>
		protected override string TypeName => "DeletePrjVisaSignPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeletePrjVisaSignPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Both directives share one two-slot array, include then skip, with null kept for
			// whichever the caller leaves out.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjVisaSignPayloadQueryBuilder ExceptClientMutationId()
		{
			// The literal must match WithClientMutationId and the table entry for all three to
			// name one field.
			return ExceptField("clientMutationId");
		}

		public DeletePrjVisaSignPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjVisaSignPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeletePrjVisaSignPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjVisaSignPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeletePrjVisaSignPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjVisaSignPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeletePrjVisaSignPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjVisaSignPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeletePrjVisaSignPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjVisaSignPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public DeletePrjVisaSignPayloadQueryBuilder WithCustomData(DeletePrjVisaSignPayloadCustomDataQueryBuilder deletePrjVisaSignPayloadCustomDataQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
		    // customData takes the concrete custom-data builder class, not an interface, matching
		    // the QueryBuilderType in the table.
		    return WithObjectField("customData", alias, deletePrjVisaSignPayloadCustomDataQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DeletePrjVisaSignPayloadQueryBuilder ExceptCustomData()
		{
			return ExceptField("customData");
		}

		/// <summary>
		/// Takes no arguments and passes null to the base, so a chain can start from new.
		/// </summary>
		public DeletePrjVisaSignPayloadQueryBuilder() : base(null)
		{
		}

		/// <summary>
		/// Seven entries in method order; customData is the only IsComplex one, and its type ties
		/// it to the nested builder accepted by WithCustomData.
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
		}, new GraphQlFieldMetadata
		{
			Name = "customData",
			IsComplex = true,
						QueryBuilderType = typeof(DeletePrjVisaSignPayloadCustomDataQueryBuilder)
		} };
	}
}
