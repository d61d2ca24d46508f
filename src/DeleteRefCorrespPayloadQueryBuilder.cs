/*
 * Builds the field selection for the DeleteRefCorrespPayload type. It has six scalar status fields
 * and no data field, so no nested builder appears. With methods request a field with an optional
 * alias and include or skip directive. Except methods name a field to leave out. All of them
 * return this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The result of deleting a corresponding person reference.
	/// </summary>
	public class DeleteRefCorrespPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteRefCorrespPayloadQueryBuilder>
	{
		
		/// <summary>
		/// One static array for the whole class, listing only scalar fields in schema order.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "clientMutationId"},
			new GraphQlFieldMetadata{Name = "success"},
			new GraphQlFieldMetadata{Name = "message"},
			new GraphQlFieldMetadata{Name = "messageCode"},
			new GraphQlFieldMetadata{Name = "messageData"},
			new GraphQlFieldMetadata{Name = "systemMessage"}
		};
		/// <summary>
		/// Names the schema type; it must be changed together with the field list if the schema
		/// type changes.
		/// </summary>
		protected override string TypeName => "DeleteRefCorrespPayload";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DeleteRefCorrespPayloadQueryBuilder() : base(null, null)
		{
		}

		public DeleteRefCorrespPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefCorrespPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteRefCorrespPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The alias and directive arguments are optional, so WithSuccess() alone is enough to
			// request the field.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefCorrespPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteRefCorrespPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefCorrespPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteRefCorrespPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefCorrespPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteRefCorrespPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefCorrespPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteRefCorrespPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteRefCorrespPayloadQueryBuilder ExceptSystemMessage()
		{
			// Field literal shared with the systemMessage metadata entry.
			return ExceptField("systemMessage");
		}		
	}
}
