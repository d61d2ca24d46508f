/*
 * Lets callers pick which fields of the GraphQL type DeleteSscanRequestPayload to request. Each
 * With method forwards a field name, an optional alias and an include/skip pair to the inherited
 * WithScalarField. Each Except method forwards only the name to ExceptField. All six fields are
 * scalars, so no method here takes a nested builder. The only data the class adds is the type name
 * and a static list of the six field names.
 */
#pragma warning disable CS1591, CS0618

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSscanRequestPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSscanRequestPayloadQueryBuilder>
	{
		/// <summary>
		/// The schema type name this builder targets. Renaming the class does not change it, and
		/// only this string ties the builder to the schema.
		/// </summary>
		protected override string TypeName => "DeleteSscanRequestPayload";

		/// <summary>
		/// Exposes the static AllFieldMetadata array. Because that array is static, every
		/// DeleteSscanRequestPayloadQueryBuilder instance returns the same list.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeleteSscanRequestPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSscanRequestPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// With no arguments the field is added with a null alias and an array holding two nulls.
		/// Passing an alias such as "done" requests success under that name instead.
		/// </summary>
		public DeleteSscanRequestPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSscanRequestPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteSscanRequestPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Forwards only the name. No alias or directive applies to ExceptField calls.
		/// </summary>
		public DeleteSscanRequestPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteSscanRequestPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSscanRequestPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteSscanRequestPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSscanRequestPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// The last of the six With methods. The "systemMessage" literal here must match the final
		/// metadata entry below.
		/// </summary>
		public DeleteSscanRequestPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSscanRequestPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Lists the same six names that the With and Except methods use, in the same order. Adding
		/// a field means adding an entry here as well as a new method pair.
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
		/// Supplies null for both base arguments. The class declares no fields of its own, so there
		/// is nothing else to initialise.
		/// </summary>
		public DeleteSscanRequestPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
#pragma warning restore CS1591, CS0618
