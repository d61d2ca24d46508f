
/*
 * Builds the selection set for an UpdatePrjStageClPayload result: chained With calls add fields
 * and Except calls remove them, each one only forwarding a field name to the generic base. Six
 * scalars use WithScalarField; data uses WithObjectField with a caller-supplied
 * IPrjStageClQueryBuilder, the same nested type the create stage payload builder takes. AllFields
 * exposes a static table of the seven names.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdatePrjStageClPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjStageClPayloadQueryBuilder>
	{
		/// <summary>
		/// Constant per class; the base receives the same name from every instance.
		/// </summary>
		protected override string TypeName => "UpdatePrjStageClPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdatePrjStageClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Each call allocates a new two-element directive array, include then skip, and either
			// element may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjStageClPayloadQueryBuilder ExceptClientMutationId()
		{
			// Uses the same literal as WithClientMutationId and the metadata table; editing one
			// alone would leave them naming different fields.
			return ExceptField("clientMutationId");
		}

		public UpdatePrjStageClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjStageClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdatePrjStageClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjStageClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdatePrjStageClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjStageClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdatePrjStageClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjStageClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdatePrjStageClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjStageClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public UpdatePrjStageClPayloadQueryBuilder WithData(IPrjStageClQueryBuilder iPrjStageClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
		    // The supplied builder chooses the sub-fields of data; its parameter type is the
		    // QueryBuilderType listed for data in the table.
		    return WithObjectField("data", alias, iPrjStageClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjStageClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// No parameters; null is the sole argument passed up to the base constructor.
		/// </summary>
		public UpdatePrjStageClPayloadQueryBuilder() : base(null)
		{
		}

		/// <summary>
		/// Only data is IsComplex; the scalar entries set Name alone, in the same order as the
		/// methods.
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
