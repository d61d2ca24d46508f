/*
 * Builds field selections for the GraphQL type UnlockRefFilesPayload, one chained call after
 * another. For each of its six scalar fields it has a With method and an Except method. With
 * forwards the name, an optional alias and an include/skip directive pair to the inherited
 * WithScalarField. Except forwards the name alone to ExceptField. No instance data is kept here.
 * The class supplies the type name and the static list that AllFields returns.
 */
#pragma warning disable CS1591, CS0618

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UnlockRefFilesPayloadQueryBuilder : GraphQlQueryBuilder<UnlockRefFilesPayloadQueryBuilder>
	{
		/// <summary>
		/// The schema type name for this builder. It must be spelled as UnlockRefFilesPayload is in
		/// the schema.
		/// </summary>
		protected override string TypeName => "UnlockRefFilesPayload";

		/// <summary>
		/// Exposes the shared static array read-only, so every instance reports the same six
		/// fields.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Each call wraps include and skip in a new two-element array in that order. Either may be
		/// null, which is their default.
		/// </summary>
		public UnlockRefFilesPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Uses the same literal as WithClientMutationId. Both must agree with the first metadata
		/// entry to address one field.
		/// </summary>
		public UnlockRefFilesPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UnlockRefFilesPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UnlockRefFilesPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UnlockRefFilesPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UnlockRefFilesPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UnlockRefFilesPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UnlockRefFilesPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UnlockRefFilesPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UnlockRefFilesPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UnlockRefFilesPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Final Except method. It forwards only the field name, with no alias or directives.
		/// </summary>
		public UnlockRefFilesPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Static and readonly, created once and shared. The six names must stay in step with the
		/// six method pairs above.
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
		/// Passes null for both base arguments and does nothing more, because this class declares
		/// no instance fields.
		/// </summary>
		public UnlockRefFilesPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
#pragma warning restore CS1591, CS0618
