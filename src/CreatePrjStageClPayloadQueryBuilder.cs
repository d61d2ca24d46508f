
/*
 * Builds the field selection for a CreatePrjStageClPayload result by chaining calls on one
 * instance: With methods add a field, Except methods drop one, and each simply forwards a field
 * name to the generic base that holds the selection. The six scalar fields go through
 * WithScalarField, while data takes a caller-supplied IPrjStageClQueryBuilder for its sub-fields.
 * The static table behind AllFields names the same seven fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class CreatePrjStageClPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjStageClPayloadQueryBuilder>
	{
		protected override string TypeName => "CreatePrjStageClPayload";

		/// <summary>
		/// Every instance returns the one shared static array, not a copy.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CreatePrjStageClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directive array always has two slots, include then skip, and either may be null
			// when the caller omits it.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public CreatePrjStageClPayloadQueryBuilder ExceptClientMutationId()
		{
			// The name literal must stay identical to the one in WithClientMutationId and the
			// metadata table, or they stop referring to the same field.
			return ExceptField("clientMutationId");
		}

		public CreatePrjStageClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreatePrjStageClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreatePrjStageClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreatePrjStageClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreatePrjStageClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreatePrjStageClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreatePrjStageClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreatePrjStageClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreatePrjStageClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreatePrjStageClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public CreatePrjStageClPayloadQueryBuilder WithData(IPrjStageClQueryBuilder iPrjStageClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
		    // The nested builder decides which sub-fields of data are selected; its type matches
		    // the QueryBuilderType recorded for data below.
		    return WithObjectField("data", alias, iPrjStageClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CreatePrjStageClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		public CreatePrjStageClPayloadQueryBuilder() : base(null)
		{
		}

		/// <summary>
		/// Only the data entry is marked IsComplex and carries a builder type; the six scalar
		/// entries set nothing but Name.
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
			Name = "data",
			IsComplex = true,
						QueryBuilderType = typeof(IPrjStageClQueryBuilder)
		} };
	}
}
