/*
 * Builds field selections for the GraphQL type RestoreRefFileVersionPayload. The caller chains
 * With and Except calls for its six scalar fields. A With call forwards the field name, an
 * optional alias and an include/skip directive pair to the inherited WithScalarField. An Except
 * call forwards only the name to ExceptField. This class adds no per-instance state. It provides
 * the type name and a static list of field names that AllFields exposes.
 */
#pragma warning disable CS1591, CS0618

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RestoreRefFileVersionPayloadQueryBuilder : GraphQlQueryBuilder<RestoreRefFileVersionPayloadQueryBuilder>
	{
		/// <summary>
		/// Type name supplied to the base. It must match the schema's RestoreRefFileVersionPayload
		/// exactly.
		/// </summary>
		protected override string TypeName => "RestoreRefFileVersionPayload";

		/// <summary>
		/// Returns the shared static array as a read-only list. All instances see the same six
		/// entries in the same order.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Directives are optional. The array passed on always holds two slots, include then skip,
		/// even when both are null.
		/// </summary>
		public RestoreRefFileVersionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public RestoreRefFileVersionPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public RestoreRefFileVersionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public RestoreRefFileVersionPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public RestoreRefFileVersionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Forwards only "message", the same literal as WithMessage and the third metadata entry.
		/// </summary>
		public RestoreRefFileVersionPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public RestoreRefFileVersionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public RestoreRefFileVersionPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public RestoreRefFileVersionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public RestoreRefFileVersionPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// With an alias such as "sys", systemMessage is requested under that name. Without one,
		/// the alias argument is null.
		/// </summary>
		public RestoreRefFileVersionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public RestoreRefFileVersionPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Static and readonly, so it is built once and shared. Each entry sets only Name, matching
		/// the method pairs one to one.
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
		/// Passes null for both base constructor arguments and adds nothing, since no instance
		/// fields are declared.
		/// </summary>
		public RestoreRefFileVersionPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
#pragma warning restore CS1591, CS0618
