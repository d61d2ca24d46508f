/*
 * Builds a field selection for the GraphQL type DeleteSqlcommandsPayload by chained calls.
 * TypeName returns the type name and AllFields returns a static array of six scalar field entries;
 * this payload lists no data field, so there is no object-field method. Each With method calls
 * WithScalarField with the field name, an optional alias and an include and skip directive pair.
 * Each Except method calls ExceptField with the name, and all return this class for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System;
	using System.Collections.Generic;
	
	public class DeleteSqlcommandsPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSqlcommandsPayloadQueryBuilder>
	{
		/// <summary>
		/// A fixed string, the same for every instance of this class.
		/// </summary>
		protected override string TypeName
		{
			get { return "DeleteSqlcommandsPayload"; }
		}
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Six plain entries with no IsComplex flag or QueryBuilderType, so every field here is
		/// taken as a scalar.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};
		
		/// <summary>
		/// include and skip are always packed in that order into a new two-element array, nulls
		/// included, so the base sees the same shape on every call.
		/// </summary>
		public DeleteSqlcommandsPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteSqlcommandsPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}
		
		public DeleteSqlcommandsPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteSqlcommandsPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}
		
		public DeleteSqlcommandsPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteSqlcommandsPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}
		
		public DeleteSqlcommandsPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteSqlcommandsPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}
		
		public DeleteSqlcommandsPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteSqlcommandsPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}
		
		public DeleteSqlcommandsPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Returns whatever base.ExceptField returns for the name systemMessage, typed as this
		/// builder.
		/// </summary>
		public DeleteSqlcommandsPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}
	}
}
