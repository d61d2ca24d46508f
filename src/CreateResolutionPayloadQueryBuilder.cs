
/*
 * Assembles the selection set for a CreateResolutionPayload result through chained calls on a
 * single instance, where With methods add a field and Except methods remove one by handing its
 * schema name to the generic base. Six fields are scalars sent through WithScalarField; data is an
 * object whose sub-fields come from a caller-supplied IResolutionQueryBuilder passed to
 * WithObjectField. AllFields exposes a static table listing these same seven names.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class CreateResolutionPayloadQueryBuilder : GraphQlQueryBuilder<CreateResolutionPayloadQueryBuilder>
	{
		/// <summary>
		/// A fixed string, so every instance reports the same GraphQL type name to the base.
		/// </summary>
		protected override string TypeName => "CreateResolutionPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CreateResolutionPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// alias follows GraphQL's response-key renaming; include and skip are packed into a
			// fresh two-slot array on every call, null slots included.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateResolutionPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateResolutionPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateResolutionPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateResolutionPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateResolutionPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateResolutionPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateResolutionPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateResolutionPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateResolutionPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateResolutionPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateResolutionPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public CreateResolutionPayloadQueryBuilder WithData(IResolutionQueryBuilder iResolutionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
		    // WithData takes the nested builder as its one required argument, so the sub-fields of
		    // data are chosen by the caller at the point data is added.
		    return WithObjectField("data", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CreateResolutionPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Parameterless, so new CreateResolutionPayloadQueryBuilder() can start a chain; the base
		/// constructor receives null.
		/// </summary>
		public CreateResolutionPayloadQueryBuilder() : base(null)
		{
		}

		/// <summary>
		/// Names here duplicate the literals in the methods above; data is the single IsComplex
		/// entry and records IResolutionQueryBuilder as its builder type.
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
