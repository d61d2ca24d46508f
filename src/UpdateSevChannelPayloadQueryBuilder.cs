/*
 * Selects fields of the GraphQL type UpdateSevChannelPayload through chained calls on a
 * GraphQlQueryBuilder subclass. Each scalar field has a With method, which sends a name, an
 * optional alias and an include/skip pair to WithScalarField, and an Except method, which sends
 * the name to ExceptField. The data field nests a caller-built ISevChannelQueryBuilder through
 * WithObjectField. Every method returns the builder.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSevChannelPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateSevChannelPayloadQueryBuilder>
	{
		/// <summary>
		/// Type name the base class receives as a fixed literal.
		/// </summary>
		protected override string TypeName => "UpdateSevChannelPayload";

		/// <summary>
		/// Returns the single static metadata array through a read-only interface.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Contains seven entries. Only data has IsComplex set, and its QueryBuilderType of
		/// ISevChannelQueryBuilder matches the WithData parameter.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISevChannelQueryBuilder) },
		};

		/// <summary>
		/// Include and skip are wrapped into a two-element array even when both are null. For
		/// example, WithClientMutationId() passes (null, { null, null }).
		/// </summary>
		public UpdateSevChannelPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclusion carries the field name only.
		/// </summary>
		public UpdateSevChannelPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateSevChannelPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSevChannelPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateSevChannelPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSevChannelPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateSevChannelPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSevChannelPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateSevChannelPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same scalar pattern, with only the name literal changed; it must match the metadata
			// entry.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSevChannelPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateSevChannelPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSevChannelPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Requires an already configured nested builder. For example, WithData(c, "ch") calls
		/// WithObjectField("data", "ch", c, { null, null }).
		/// </summary>
		public UpdateSevChannelPayloadQueryBuilder WithData(ISevChannelQueryBuilder iSevChannelQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSevChannelQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Drops data by name without a nested builder.
		/// </summary>
		public UpdateSevChannelPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

	}
}
