
/*
 * Builds the selection set for an UpdateResolutionPayload result from chained calls on one
 * instance: With methods add a field, Except methods remove one, and both just pass a schema field
 * name to the generic base. Six scalar fields use WithScalarField, while data nests a
 * caller-supplied IResolutionQueryBuilder via WithObjectField, as the create resolution builder
 * does. AllFields returns the static seven-entry table.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdateResolutionPayloadQueryBuilder : GraphQlQueryBuilder<UpdateResolutionPayloadQueryBuilder>
	{
		/// <summary>
		/// Fixed string shared by all instances.
		/// </summary>
		protected override string TypeName => "UpdateResolutionPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UpdateResolutionPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// alias is the GraphQL response-key rename; include and skip fill a new two-slot
			// array, in that order, with null for either one left out.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateResolutionPayloadQueryBuilder ExceptClientMutationId()
		{
			// Must use the same literal as WithClientMutationId and the table, or the pair would
			// address different fields.
			return ExceptField("clientMutationId");
		}

		public UpdateResolutionPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateResolutionPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateResolutionPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateResolutionPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateResolutionPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateResolutionPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateResolutionPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateResolutionPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateResolutionPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateResolutionPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public UpdateResolutionPayloadQueryBuilder WithData(IResolutionQueryBuilder iResolutionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
		    // The nested builder supplies the sub-field selection for data; its type matches the
		    // QueryBuilderType listed for data.
		    return WithObjectField("data", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdateResolutionPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Takes no arguments and passes null to the base, letting a chain start from new.
		/// </summary>
		public UpdateResolutionPayloadQueryBuilder() : base(null)
		{
		}

		/// <summary>
		/// data is the sole IsComplex entry; the other six set only Name.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata
		{
			Name = "clientMutationId"
		}, new GraphQlFieldMetadata
		{
			Name = "success"
		}, new GraphQlFieldMetadata
		{
			Name = "message"
		}, new GraphQlFieldMetadata
		{
			Name = "messageCode"
		}, new GraphQlFieldMetadata
		{
			Name = "messageData"
		}, new GraphQlFieldMetadata
		{
			Name = "systemMessage"
		}, new GraphQlFieldMetadata
		{
			Name = "data",
			IsComplex = true,
						QueryBuilderType = typeof(IResolutionQueryBuilder)
		} };
	}
}
