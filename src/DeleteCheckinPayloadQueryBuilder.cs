/*
 * Describes the DeleteCheckinPayload type to the inherited GraphQL query builder. Each With method
 * adds one scalar field by name, with an optional alias and include and skip directives. Each
 * Except method drops one field by name, and all return this builder type for chaining. With no
 * data field, every selectable field is a scalar.
 */
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class DeleteCheckinPayloadQueryBuilder : GraphQlQueryBuilder<DeleteCheckinPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name this builder reports through the base class override.
		/// </summary>
		protected override string TypeName
		{
			get { return "DeleteCheckinPayload"; }
		}

		/// <summary>
		/// Returns the static array itself, shared by every instance, with six entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// The two-slot directive array is always include then skip, with null in a slot whose
		/// argument is omitted.
		/// </summary>
		public DeleteCheckinPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Only the field name is needed to exclude it.
		/// </summary>
		public DeleteCheckinPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteCheckinPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCheckinPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteCheckinPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCheckinPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteCheckinPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCheckinPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteCheckinPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCheckinPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteCheckinPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCheckinPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Six scalar entries in With-method order; none carries IsComplex or a QueryBuilderType.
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
