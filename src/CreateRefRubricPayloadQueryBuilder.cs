/*
 * Selects fields of the GraphQL type "CreateRefRubricPayload", which has six scalar fields plus
 * one nested object field, "data", whose sub-selection comes from an IRefRubricQueryBuilder. One
 * static metadata array lists those fields, is shared by every instance and is exposed through
 * AllFields. Each With method passes a field name, an optional alias and an include/skip directive
 * pair to the generic base, and each Except method passes just the name. The base is parameterised
 * on this class, so every call returns this builder type and calls chain in any order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class CreateRefRubricPayloadQueryBuilder : GraphQlQueryBuilder<CreateRefRubricPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "CreateRefRubricPayload";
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
		/// Static, so all instances share this one array, and AllFields hands it out without
		/// copying. Only "data" is marked IsComplex and carries a builder type. Each Name matches
		/// the literal used by its With and Except pair, so a rename must change both places.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder) }
		};

		public CreateRefRubricPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always holds two slots, include then skip; a slot the caller
			// omits stays null, as does alias.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefRubricPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateRefRubricPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefRubricPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateRefRubricPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefRubricPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateRefRubricPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefRubricPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateRefRubricPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefRubricPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateRefRubricPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefRubricPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder is the one required argument; it supplies what is selected inside
		/// "data".
		/// </summary>
		public CreateRefRubricPayloadQueryBuilder WithData(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CreateRefRubricPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
