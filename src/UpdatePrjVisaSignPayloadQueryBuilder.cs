
/*
 * Builds the selection for an UpdatePrjVisaSignPayload result through chained With and Except
 * calls that forward field names to the generic base. Six fields are scalars; two are objects,
 * data with an IPrjVisaSignQueryBuilder and customData with an
 * UpdatePrjVisaSignPayloadCustomDataQueryBuilder, which itself nests an
 * IRegisterDocResultQueryBuilder. It is the only builder here that combines data and customData,
 * and its static table behind AllFields lists all eight names.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdatePrjVisaSignPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjVisaSignPayloadQueryBuilder>
	{
		/// <summary>
		/// A constant, so every instance gives the base the same type name.
		/// </summary>
		protected override string TypeName => "UpdatePrjVisaSignPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdatePrjVisaSignPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directive array always has two slots, include before skip, and keeps null for
			// any directive the caller omits.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjVisaSignPayloadQueryBuilder ExceptClientMutationId()
		{
			// This literal, the one in WithClientMutationId and the table entry must stay
			// identical for all three to denote one field.
			return ExceptField("clientMutationId");
		}

		public UpdatePrjVisaSignPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjVisaSignPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdatePrjVisaSignPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjVisaSignPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdatePrjVisaSignPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjVisaSignPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdatePrjVisaSignPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjVisaSignPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdatePrjVisaSignPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjVisaSignPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public UpdatePrjVisaSignPayloadQueryBuilder WithData(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
		    // The caller's builder picks the sub-fields of data; its interface type is the
		    // QueryBuilderType stored for data below.
		    return WithObjectField("data", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjVisaSignPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		public UpdatePrjVisaSignPayloadQueryBuilder WithCustomData(UpdatePrjVisaSignPayloadCustomDataQueryBuilder updatePrjVisaSignPayloadCustomDataQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
		    // Unlike data, customData takes a concrete builder class rather than an interface,
		    // again matching the table.
		    return WithObjectField("customData", alias, updatePrjVisaSignPayloadCustomDataQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdatePrjVisaSignPayloadQueryBuilder ExceptCustomData()
		{
			return ExceptField("customData");
		}

		/// <summary>
		/// Parameterless so a chain can start from new; the base receives null.
		/// </summary>
		public UpdatePrjVisaSignPayloadQueryBuilder() : base(null)
		{
		}

		/// <summary>
		/// Eight entries in method order; data and customData are the two IsComplex entries, each
		/// recording the builder type its With method accepts.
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
						QueryBuilderType = typeof(IPrjVisaSignQueryBuilder)
		}, new GraphQlFieldMetadata
		{
			Name = "customData",
			IsComplex = true,
						QueryBuilderType = typeof(UpdatePrjVisaSignPayloadCustomDataQueryBuilder)
		} };
	}
}
