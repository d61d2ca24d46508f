/*
 * Builds a field selection for the GraphQL type PutPrjRcToCabinetFolderPayload through chained
 * calls. Each of its six scalar fields has a With method and an Except method. The With method
 * passes the name, an optional alias and an include/skip directive pair on to the inherited
 * WithScalarField. The Except method passes just the name to ExceptField. The class keeps no
 * instance fields. It contributes the type name and the static metadata array that AllFields
 * returns.
 */
#pragma warning disable CS1591, CS0618

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PutPrjRcToCabinetFolderPayloadQueryBuilder : GraphQlQueryBuilder<PutPrjRcToCabinetFolderPayloadQueryBuilder>
	{
		/// <summary>
		/// The schema type name this builder refers to. It has to be spelled exactly as the schema
		/// spells it.
		/// </summary>
		protected override string TypeName => "PutPrjRcToCabinetFolderPayload";

		/// <summary>
		/// Same read-only list for every instance, backed by the static six-entry array below.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public PutPrjRcToCabinetFolderPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public PutPrjRcToCabinetFolderPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public PutPrjRcToCabinetFolderPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public PutPrjRcToCabinetFolderPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Each call builds a new two-slot directive array, include first, skip second, with either
		/// slot possibly null. For example, WithMessage("msg") requests message under the alias
		/// msg.
		/// </summary>
		public PutPrjRcToCabinetFolderPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public PutPrjRcToCabinetFolderPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public PutPrjRcToCabinetFolderPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Must keep the "messageCode" spelling shared with WithMessageCode and the metadata entry.
		/// Otherwise the two methods would name different fields.
		/// </summary>
		public PutPrjRcToCabinetFolderPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public PutPrjRcToCabinetFolderPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public PutPrjRcToCabinetFolderPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public PutPrjRcToCabinetFolderPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Closes the set of Except methods. It takes no alias or directives because it only names
		/// the field.
		/// </summary>
		public PutPrjRcToCabinetFolderPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Lists the six field names in method order, created once for the type. Adding a schema
		/// field means updating this array and adding a With/Except pair together.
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
		/// Hands null for both arguments to the base. Nothing else is set, since the class declares
		/// no instance fields.
		/// </summary>
		public PutPrjRcToCabinetFolderPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
#pragma warning restore CS1591, CS0618
