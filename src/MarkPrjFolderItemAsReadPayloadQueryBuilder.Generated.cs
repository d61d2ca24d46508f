/*
 * Selects fields from the GraphQL type MarkPrjFolderItemAsReadPayload by chaining method calls on
 * a single builder. For each of its six scalar fields there is a With method and an Except method.
 * With sends the field name, an optional alias and an include/skip directive pair to the inherited
 * WithScalarField. Except sends only the name to ExceptField. The class itself stores nothing per
 * instance. It provides the type name and a static field list, which AllFields exposes.
 */
#pragma warning disable CS1591, CS0618

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MarkPrjFolderItemAsReadPayloadQueryBuilder : GraphQlQueryBuilder<MarkPrjFolderItemAsReadPayloadQueryBuilder>
	{
		/// <summary>
		/// The schema type name for this builder. A mismatch with the schema would make selections
		/// name a type the server does not have.
		/// </summary>
		protected override string TypeName => "MarkPrjFolderItemAsReadPayload";

		/// <summary>
		/// Hands out the static array as IReadOnlyList, so each instance reports the same six
		/// fields in declaration order.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public MarkPrjFolderItemAsReadPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public MarkPrjFolderItemAsReadPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// With defaults, success is requested with no alias and a directive array of two nulls.
		/// WithSuccess("read") would request it under the alias read.
		/// </summary>
		public MarkPrjFolderItemAsReadPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public MarkPrjFolderItemAsReadPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public MarkPrjFolderItemAsReadPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The name given here must stay identical to the one in WithMessage and in the metadata
		/// entry for the two methods to address one field.
		/// </summary>
		public MarkPrjFolderItemAsReadPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public MarkPrjFolderItemAsReadPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public MarkPrjFolderItemAsReadPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public MarkPrjFolderItemAsReadPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public MarkPrjFolderItemAsReadPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Final With method. The include and skip arguments are optional, and the array always
		/// carries both slots in the same order.
		/// </summary>
		public MarkPrjFolderItemAsReadPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public MarkPrjFolderItemAsReadPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Holds the six field names in the same order as the method pairs above. It is static and
		/// readonly, so every instance reads this one array.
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
		/// Calls the base constructor with two nulls and does nothing else. No instance fields are
		/// declared here.
		/// </summary>
		public MarkPrjFolderItemAsReadPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
#pragma warning restore CS1591, CS0618
