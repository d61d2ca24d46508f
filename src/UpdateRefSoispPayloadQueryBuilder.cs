/*
 * Selects fields of the GraphQL type "UpdateRefSoispPayload": six scalar fields and one object
 * field, "data", whose inner fields are chosen through an IRefSoispQueryBuilder. A single static
 * metadata array, shared by every instance, lists them and is returned from AllFields. With
 * methods give the base a field name, an optional alias and an include/skip directive pair, and
 * Except methods give it the name alone. Every call returns this builder type because the base is
 * parameterised on it, so calls chain in any order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdateRefSoispPayloadQueryBuilder : GraphQlQueryBuilder<UpdateRefSoispPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "UpdateRefSoispPayload";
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
		/// Static, so every instance sees the same array through AllFields. The "data" entry alone
		/// is IsComplex, with a QueryBuilderType that matches the parameter of WithData. Names here
		/// repeat the literals in the With and Except methods and must be kept in step with them.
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

		public UpdateRefSoispPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Directives are packed into a fixed two-slot array, include before skip, with null
			// kept for any not given.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSoispPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateRefSoispPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSoispPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateRefSoispPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSoispPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateRefSoispPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSoispPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateRefSoispPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSoispPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateRefSoispPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefSoispPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The IRefSoispQueryBuilder argument is required and supplies the sub-selection for
		/// "data".
		/// </summary>
		public UpdateRefSoispPayloadQueryBuilder WithData(IRefSoispQueryBuilder iRefSoispQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iRefSoispQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes "data" by name; no nested builder is involved.
		/// </summary>
		public UpdateRefSoispPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
