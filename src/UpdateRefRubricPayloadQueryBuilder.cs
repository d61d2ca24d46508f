/*
 * Selects fields of the GraphQL type "UpdateRefRubricPayload": six scalar fields and one nested
 * object, "data", whose inner selection comes from an IRefRubricQueryBuilder. The fields are
 * listed in one static array that all instances share and that AllFields returns. Each With method
 * forwards a field name, optional alias and an include/skip directive pair to the generic base,
 * and each Except method forwards the name only. Calls return this builder type since the base is
 * parameterised on it, so they can be chained.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdateRefRubricPayloadQueryBuilder : GraphQlQueryBuilder<UpdateRefRubricPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "UpdateRefRubricPayload";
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
		/// Shared by every instance and returned by reference from AllFields. Only "data" is
		/// complex and carries a builder type, here the same IRefRubricQueryBuilder that WithData
		/// takes. Each name is repeated as a literal in its With and Except methods, so a rename
		/// must change both.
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

		public UpdateRefRubricPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array is always two slots long, include first and skip second, with
			// null left in any unset slot.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefRubricPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateRefRubricPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefRubricPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateRefRubricPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefRubricPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateRefRubricPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefRubricPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateRefRubricPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefRubricPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateRefRubricPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateRefRubricPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder must be passed first; it decides which fields are selected inside
		/// "data".
		/// </summary>
		public UpdateRefRubricPayloadQueryBuilder WithData(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes "data" by name only; no nested builder is needed.
		/// </summary>
		public UpdateRefRubricPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
