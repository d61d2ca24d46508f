/*
 * Selects fields of the GraphQL type "CreateRefSoispPayload": six scalar fields and one object
 * field, "data", whose inner fields are chosen through an IRefSoispQueryBuilder. A single static
 * metadata array, shared by every instance, lists them and is what AllFields returns. With methods
 * hand the base a field name, an optional alias and an include/skip directive pair, while Except
 * methods hand over the name alone. Every call returns this builder type because the base is
 * parameterised on it, which lets calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class CreateRefSoispPayloadQueryBuilder : GraphQlQueryBuilder<CreateRefSoispPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "CreateRefSoispPayload";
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
		/// Shared by all instances; AllFields returns this same array. The "data" entry is the only
		/// one flagged IsComplex, and its QueryBuilderType matches the parameter type of WithData.
		/// The names here repeat the literals in the With and Except methods, so they must stay in
		/// step.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IRefSoispQueryBuilder) }
		};

		public CreateRefSoispPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives go into a fixed two-slot array, include before skip, even when
			// either is null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSoispPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateRefSoispPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSoispPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateRefSoispPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSoispPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateRefSoispPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSoispPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateRefSoispPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSoispPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateRefSoispPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateRefSoispPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The builder argument is required and must be an IRefSoispQueryBuilder, the same type
		/// recorded for "data" in the metadata.
		/// </summary>
		public CreateRefSoispPayloadQueryBuilder WithData(IRefSoispQueryBuilder iRefSoispQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iRefSoispQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Drops "data" by name alone; no nested builder is involved.
		/// </summary>
		public CreateRefSoispPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
