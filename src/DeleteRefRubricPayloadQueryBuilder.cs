/*
 * Selects fields of the GraphQL type "DeleteRefRubricPayload", which has only six scalar fields
 * and, unlike the create and update payloads, no nested "data" object, so there is no WithData or
 * ExceptData. The fields are listed in one static array shared by every instance and returned by
 * AllFields. Each With method passes the field name, an optional alias and an include/skip
 * directive pair to the generic base; each Except method passes the name alone. Every call returns
 * this builder type, so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class DeleteRefRubricPayloadQueryBuilder : GraphQlQueryBuilder<DeleteRefRubricPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "DeleteRefRubricPayload";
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
		/// Shared by all instances and returned by reference from AllFields; no entry is complex.
		/// Each name is repeated as a literal in its With and Except methods, so a rename must
		/// touch both.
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

		public DeleteRefRubricPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array has a fixed order, include then skip, and keeps null in any slot
			// the caller leaves out.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefRubricPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteRefRubricPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefRubricPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteRefRubricPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefRubricPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteRefRubricPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefRubricPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteRefRubricPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefRubricPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteRefRubricPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteRefRubricPayloadQueryBuilder ExceptSystemMessage()
		{
			// Like every Except method here, it names the field only; alias and directives play no
			// part in removal.
			return ExceptField("systemMessage");
		}
	}
}
