/*
 * Forms field selections for the GraphQL type LockRefFilesPayload by chaining calls on one
 * builder. Six pairs of methods, With and Except, each name one scalar field. With methods pass
 * that name, an optional alias and an include/skip directive pair to the inherited
 * WithScalarField. Except methods pass just the name to ExceptField. The class keeps no
 * per-instance data beyond what the base holds, and it publishes its field list through AllFields.
 */
#pragma warning disable CS1591, CS0618

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class LockRefFilesPayloadQueryBuilder : GraphQlQueryBuilder<LockRefFilesPayloadQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name handed to the base. It must equal the schema's type name character
		/// for character.
		/// </summary>
		protected override string TypeName => "LockRefFilesPayload";

		/// <summary>
		/// Same static array for every instance, read-only through the interface, with six entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The two directives are wrapped in a fresh array on every call, always in the order
		/// include then skip, even when both are null.
		/// </summary>
		public LockRefFilesPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Names the field by the same literal its With counterpart uses, so the two stay paired
		/// only while the strings agree.
		/// </summary>
		public LockRefFilesPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public LockRefFilesPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public LockRefFilesPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public LockRefFilesPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public LockRefFilesPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public LockRefFilesPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public LockRefFilesPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public LockRefFilesPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public LockRefFilesPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Returns the builder type, so this can end a chain such as
		/// WithSuccess().WithMessage().WithSystemMessage().
		/// </summary>
		public LockRefFilesPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public LockRefFilesPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Created once when the type is first used and shared afterwards. Each entry sets Name
		/// only, one per With/Except pair.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};

		/// <summary>
		/// Both base arguments are null. All other starting state is left to the base class.
		/// </summary>
		public LockRefFilesPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
#pragma warning restore CS1591, CS0618
