/*
 * Lets a caller pick which fields of the GraphQL type DeleteSignKindClPayload to query through
 * chained calls. Its static metadata array holds six scalar entries and no object field, so this
 * builder has no WithData or ExceptData. Each With method sends a field name, an optional alias
 * and an include and skip directive to WithScalarField. Each Except method sends the name to
 * ExceptField, and every method returns this class so calls can chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System;
	using System.Collections.Generic;
	
	public class DeleteSignKindClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSignKindClPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "DeleteSignKindClPayload"; }
		}
		
		/// <summary>
		/// Hands back the one static array shared by all instances, six entries in declaration
		/// order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// No entry sets IsComplex, so none of this type's fields has a nested builder.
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
		/// The directive array always has two slots, include then skip, each null when not
		/// supplied; the alias is null by default.
		/// </summary>
		public DeleteSignKindClPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Goes through base.ExceptField with the field name and returns the result typed as this
		/// class.
		/// </summary>
		public DeleteSignKindClPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}
		
		public DeleteSignKindClPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteSignKindClPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}
		
		public DeleteSignKindClPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteSignKindClPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}
		
		public DeleteSignKindClPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteSignKindClPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}
		
		public DeleteSignKindClPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeleteSignKindClPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}
		
		public DeleteSignKindClPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Last of the six Except methods; like the rest it takes no arguments and names its field
		/// as a fixed string.
		/// </summary>
		public DeleteSignKindClPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}
	}
}
