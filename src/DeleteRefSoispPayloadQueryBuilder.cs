/*
 * Selects fields of the GraphQL type "DeleteRefSoispPayload", made up of six scalar fields and no
 * nested "data" object, so there is no WithData here. One static metadata array, shared by every
 * instance, lists the fields and is returned from AllFields. With methods give the base a field
 * name, an optional alias and a two-slot include/skip directive array; Except methods give it the
 * name alone. Because the base is parameterised on this class, every call returns this builder
 * type and calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class DeleteRefSoispPayloadQueryBuilder : GraphQlQueryBuilder<DeleteRefSoispPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "DeleteRefSoispPayload";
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
		/// Static and shared by every instance; AllFields returns it as is. All six entries are
		/// plain scalars with no builder type, and each name is repeated in its With and Except
		/// methods, so they must change together.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};

		public DeleteRefSoispPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The two directives always travel in the same order, include then skip, with null
			// kept for any left out.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefSoispPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteRefSoispPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefSoispPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteRefSoispPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefSoispPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteRefSoispPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefSoispPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteRefSoispPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefSoispPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteRefSoispPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefSoispPayloadQueryBuilder ExceptSystemMessage()
		{
			// As with the other Except methods, only the field name is passed; there is nothing to
			// alias or guard by directive.
			return ExceptField("systemMessage");
		}
	}
}
