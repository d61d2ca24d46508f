/*
 * Builds field selections for the GraphQL type "UpdateRefSendPayload", which has six scalar fields
 * and a nested "data" object whose sub-selection comes from an IRefSendQueryBuilder. One static
 * array lists the fields for every instance and is exposed through AllFields. With methods hand
 * the base a field name, an optional alias and a two-slot include/skip directive array; Except
 * methods hand it just the name. The base is parameterised on this class, so each call returns
 * this builder type and calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdateRefSendPayloadQueryBuilder : GraphQlQueryBuilder<UpdateRefSendPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "UpdateRefSendPayload";
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// One array for all instances, handed out unchanged by AllFields. Only the "data" entry is
		/// flagged IsComplex and names a builder type; the rest carry just a name. The names must
		/// stay identical to the literals used in the With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) }
		};

		public UpdateRefSendPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include always takes the first directive slot and skip the second; either may be
			// null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSendPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateRefSendPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSendPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateRefSendPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSendPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateRefSendPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSendPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateRefSendPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSendPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateRefSendPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSendPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Takes the nested builder as its first, required argument, matching the builder type
		/// recorded for "data".
		/// </summary>
		public UpdateRefSendPayloadQueryBuilder WithData(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Dropping "data" needs only its name.
		/// </summary>
		public UpdateRefSendPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
