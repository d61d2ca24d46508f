/*
 * Describes the DeleteCbPrintInfoPayload type to the inherited GraphQL query builder. Each With
 * method selects one scalar field by name, with an optional alias and include and skip directives.
 * Each Except method drops one field by name, and all return this builder type for chaining. There
 * is no data field, so every field here is a scalar and none needs a nested builder.
 */
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class DeleteCbPrintInfoPayloadQueryBuilder : GraphQlQueryBuilder<DeleteCbPrintInfoPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name this builder reports through the base class override.
		/// </summary>
		protected override string TypeName
		{
			get { return "DeleteCbPrintInfoPayload"; }
		}

		/// <summary>
		/// Returns the static array itself, so every instance sees the same six entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// The directive array always holds include first and then skip, and both are null by
		/// default.
		/// </summary>
		public DeleteCbPrintInfoPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excluding a field needs only its name.
		/// </summary>
		public DeleteCbPrintInfoPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteCbPrintInfoPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCbPrintInfoPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteCbPrintInfoPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCbPrintInfoPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteCbPrintInfoPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCbPrintInfoPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteCbPrintInfoPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCbPrintInfoPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteCbPrintInfoPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCbPrintInfoPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Six entries, all scalar, in With-method order; none sets IsComplex or QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{ 
				Name = "clientMutationId"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "success"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "message"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "messageCode"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "messageData"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "systemMessage"
			}
		};
	}
}
