/*
 * Describes which fields to select from the GraphQL type MarkReadProtPayload, one chained call at
 * a time. There are six scalar fields, each with a With method and an Except method. With methods
 * forward the field name, an optional alias and an include/skip directive pair to the inherited
 * WithScalarField. Except methods forward the name alone to ExceptField. Apart from what the base
 * holds, the builder carries no state. Its own data is the type name plus the static list behind
 * AllFields.
 */
#pragma warning disable CS1591, CS0618

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MarkReadProtPayloadQueryBuilder : GraphQlQueryBuilder<MarkReadProtPayloadQueryBuilder>
	{
		/// <summary>
		/// Type name used on the base's behalf. It must match the schema spelling of
		/// MarkReadProtPayload.
		/// </summary>
		protected override string TypeName => "MarkReadProtPayload";

		/// <summary>
		/// Returns the one static array shared by all instances, typed as a read-only list of six
		/// entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Optional alias and directives. The array always has two elements, include then skip,
		/// whether or not either is null.
		/// </summary>
		public MarkReadProtPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Forwards just the field name. The literal must match WithClientMutationId and the first
		/// metadata entry.
		/// </summary>
		public MarkReadProtPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public MarkReadProtPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public MarkReadProtPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public MarkReadProtPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public MarkReadProtPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public MarkReadProtPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public MarkReadProtPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public MarkReadProtPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public MarkReadProtPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public MarkReadProtPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Last Except method. Its "systemMessage" literal pairs with WithSystemMessage and the
		/// sixth metadata entry.
		/// </summary>
		public MarkReadProtPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Static and readonly, so the array is created once and shared. Each entry sets only Name,
		/// in the same order as the methods.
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
		/// Passes null for both base constructor parameters. There are no fields here for it to
		/// initialise.
		/// </summary>
		public MarkReadProtPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
#pragma warning restore CS1591, CS0618
