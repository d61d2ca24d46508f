/*
 * Builds field selections for the GraphQL type "CreateRefSendPayload", which has six scalar fields
 * and a nested "data" object shaped by an IRefSendQueryBuilder. The field list lives in one static
 * array shared across instances and returned by AllFields. With methods forward a field name, an
 * optional alias and a two-slot include/skip directive array to the generic base; Except methods
 * forward only the name. The base is parameterised on this class, so each call returns the same
 * builder type and calls can be chained.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class CreateRefSendPayloadQueryBuilder : GraphQlQueryBuilder<CreateRefSendPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "CreateRefSendPayload";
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
		/// One array for all instances, returned by reference from AllFields. Only the "data" entry
		/// is complex and names a builder type for its sub-selection; the other six carry just a
		/// name. Each name is repeated as a literal in its With and Except methods, so both must
		/// change together.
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

		public CreateRefSendPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include always goes in the first directive slot and skip in the second; omitted
			// arguments leave null in their slot.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSendPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateRefSendPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSendPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateRefSendPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSendPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateRefSendPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSendPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateRefSendPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSendPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateRefSendPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSendPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Requires the nested builder first, since "data" is the only object field and needs its
		/// own sub-selection.
		/// </summary>
		public CreateRefSendPayloadQueryBuilder WithData(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Only the name is needed to drop "data"; no nested builder is passed.
		/// </summary>
		public CreateRefSendPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
