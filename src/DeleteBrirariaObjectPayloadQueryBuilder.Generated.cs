/*
 * Lists the six scalar fields of the DeleteBrirariaObjectPayload GraphQL type and exposes a With
 * and an Except method for each on top of the generic base builder. Every With method passes a
 * fixed field name, an optional alias and the include and skip directives to WithScalarField.
 * Every Except method passes only the name to ExceptField. There is no data field and so no nested
 * selection.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteBrirariaObjectPayloadQueryBuilder : GraphQlQueryBuilder<DeleteBrirariaObjectPayloadQueryBuilder>
	{
		/// <summary>
		/// Fixed type name the base reads through the override.
		/// </summary>
		protected override string TypeName { get { return "DeleteBrirariaObjectPayload"; } }
		/// <summary>
		/// Returns the shared static AllFieldMetadata array as a read-only list; all instances see
		/// the same six entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public DeleteBrirariaObjectPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each call builds a new directive array with include in the first slot and skip in
			// the second, either of which may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaObjectPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteBrirariaObjectPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaObjectPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteBrirariaObjectPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaObjectPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteBrirariaObjectPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaObjectPayloadQueryBuilder ExceptMessageCode()
		{
			// The name is the only argument, so any alias used with WithMessageCode has no bearing
			// on the exclusion.
			return ExceptField("messageCode");
		}

		public DeleteBrirariaObjectPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaObjectPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteBrirariaObjectPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteBrirariaObjectPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Passes null for both base constructor parameters; there is no other setup.
		/// </summary>
		public DeleteBrirariaObjectPayloadQueryBuilder() : base(null, null)
		{

		}

		/// <summary>
		/// Six plain scalar entries, none marked complex and none tied to a sub-builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "clientMutationId" },
			new GraphQlFieldMetadata{ Name = "success" },
			new GraphQlFieldMetadata{ Name = "message" },
			new GraphQlFieldMetadata{ Name = "messageCode" },
			new GraphQlFieldMetadata{ Name = "messageData" },
			new GraphQlFieldMetadata{ Name = "systemMessage" }
		};
	}
}
