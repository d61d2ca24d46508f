/*
 * Collects which fields of the GraphQL type CreateSrchArHierPayload a query should request, one
 * chained call at a time. A static metadata array holds six scalar entries and the object field
 * data, and AllFields returns it to the base GraphQlQueryBuilder while TypeName supplies the type
 * name. With methods forward a name, an optional alias and an include and skip directive to base
 * helpers, WithData also passing a nested ISrchArHierQueryBuilder. Except methods forward just the
 * name to ExceptField. Each method returns this class for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System;
	using System.Collections.Generic;
	
	public class CreateSrchArHierPayloadQueryBuilder : GraphQlQueryBuilder<CreateSrchArHierPayloadQueryBuilder>
	{
		/// <summary>
		/// The string is fixed, so every instance of this class reports the same type name.
		/// </summary>
		protected override string TypeName
		{
			get { return "CreateSrchArHierPayload"; }
		}
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Seven entries, only the last of which is complex; its QueryBuilderType is the interface
		/// WithData takes for the fields beneath data.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISrchArHierQueryBuilder) }
		};
		
		public CreateSrchArHierPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSrchArHierPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}
		
		/// <summary>
		/// Builds a fresh two-element directive array on each call, include first and skip second,
		/// with nulls left in place when a directive is not given.
		/// </summary>
		public CreateSrchArHierPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSrchArHierPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}
		
		public CreateSrchArHierPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSrchArHierPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}
		
		public CreateSrchArHierPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSrchArHierPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}
		
		public CreateSrchArHierPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSrchArHierPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}
		
		public CreateSrchArHierPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSrchArHierPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}
		
		/// <summary>
		/// Takes the nested builder ahead of the optional arguments, since data is an object field
		/// and WithObjectField needs it alongside the name.
		/// </summary>
		public CreateSrchArHierPayloadQueryBuilder WithData(ISrchArHierQueryBuilder iSrchArHierQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSrchArHierQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Passes only the name data to ExceptField, with no nested builder involved.
		/// </summary>
		public CreateSrchArHierPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
