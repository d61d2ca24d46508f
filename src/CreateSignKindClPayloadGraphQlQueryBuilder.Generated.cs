/*
 * Lets a caller choose, by chained calls, which fields of the GraphQL type CreateSignKindClPayload
 * go into a query. Six scalar fields and one object field, data, are listed in a static metadata
 * array that AllFields hands to the base GraphQlQueryBuilder, beside the fixed TypeName. Each With
 * method passes a field name, an optional alias and an include and skip directive to a base
 * helper. Each Except method passes the field name to ExceptField. All of them return this class,
 * so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System;
	using System.Collections.Generic;
	
	public class CreateSignKindClPayloadQueryBuilder : GraphQlQueryBuilder<CreateSignKindClPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "CreateSignKindClPayload"; }
		}
		
		/// <summary>
		/// Returns the static array itself as a read-only list, so every instance shares the same
		/// seven entries in declaration order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Only data sets IsComplex and a QueryBuilderType, which names the interface a caller must
		/// supply to WithData; the scalar entries carry just a name.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISignKindClQueryBuilder) }
		};
		
		/// <summary>
		/// Both directive slots always go into a two-element array in include-then-skip order, even
		/// when null; the alias stays null unless one is given.
		/// </summary>
		public CreateSignKindClPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSignKindClPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}
		
		public CreateSignKindClPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSignKindClPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}
		
		public CreateSignKindClPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSignKindClPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}
		
		public CreateSignKindClPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSignKindClPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}
		
		public CreateSignKindClPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSignKindClPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}
		
		public CreateSignKindClPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSignKindClPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}
		
		/// <summary>
		/// Unlike the scalar With methods, this one takes a nested builder of the type named in the
		/// metadata and hands it to WithObjectField together with the name.
		/// </summary>
		public CreateSignKindClPayloadQueryBuilder WithData(ISignKindClQueryBuilder iSignKindClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSignKindClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// The object field is excluded by name alone, through the same ExceptField the scalar
		/// fields use.
		/// </summary>
		public CreateSignKindClPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
