/*
 * Chains field selections for the GraphQL type DeleteSevChannelPayload, with all the selection
 * logic in the inherited GraphQlQueryBuilder. The type has only scalar fields. Each one has a With
 * method, which passes a name, an optional alias and include/skip directives to WithScalarField,
 * and an Except method, which passes the name to ExceptField. Every method returns the builder.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteSevChannelPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteSevChannelPayloadQueryBuilder>
	{
		/// <summary>
		/// Type name literal the base class receives; it is not derived from the class name.
		/// </summary>
		protected override string TypeName => "DeleteSevChannelPayload";

		/// <summary>
		/// Serves the shared static metadata through a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Holds six scalar entries and no complex entry, because this payload has no data field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		/// <summary>
		/// The two directives always form a two-element array, so WithClientMutationId("x") results
		/// in ("clientMutationId", "x", { null, null }).
		/// </summary>
		public DeleteSevChannelPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclusion is by name alone.
		/// </summary>
		public DeleteSevChannelPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteSevChannelPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSevChannelPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteSevChannelPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSevChannelPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteSevChannelPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSevChannelPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteSevChannelPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The name literal must stay in step with the matching AllFieldMetadata entry.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteSevChannelPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteSevChannelPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Ends the set of six Except methods, one per scalar field.
		/// </summary>
		public DeleteSevChannelPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

	}
}
