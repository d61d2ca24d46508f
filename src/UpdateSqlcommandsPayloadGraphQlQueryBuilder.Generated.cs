/*
 * Gathers which fields of the GraphQL type UpdateSqlcommandsPayload a query should select, through
 * chained calls. TypeName returns the type name, and AllFields returns a static array listing six
 * scalar fields plus the object field data. With methods forward a field name, an optional alias
 * and an include and skip directive, scalars to WithScalarField and data with its nested builder
 * to WithObjectField. Except methods forward the name to ExceptField. Each returns this class so
 * calls can follow one another.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System;
	using System.Collections.Generic;
	
	public class UpdateSqlcommandsPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSqlcommandsPayloadQueryBuilder>
	{
		/// <summary>
		/// Fixed per class, so every instance gives the same type name.
		/// </summary>
		protected override string TypeName
		{
			get { return "UpdateSqlcommandsPayload"; }
		}
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Seven entries; only data is complex, naming ISqlcommandsQueryBuilder as the builder for
		/// its nested fields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISqlcommandsQueryBuilder) }
		};
		
		public UpdateSqlcommandsPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSqlcommandsPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}
		
		/// <summary>
		/// Sends include and skip as a two-element array in that fixed order, null slots kept, with
		/// the alias null by default.
		/// </summary>
		public UpdateSqlcommandsPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSqlcommandsPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}
		
		public UpdateSqlcommandsPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSqlcommandsPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}
		
		public UpdateSqlcommandsPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSqlcommandsPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}
		
		public UpdateSqlcommandsPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSqlcommandsPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}
		
		public UpdateSqlcommandsPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSqlcommandsPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}
		
		/// <summary>
		/// Requires an ISqlcommandsQueryBuilder before the optional arguments, since
		/// WithObjectField takes the nested builder together with the field name.
		/// </summary>
		public UpdateSqlcommandsPayloadQueryBuilder WithData(ISqlcommandsQueryBuilder iSqlcommandsQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSqlcommandsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Excludes data by name alone, without any nested builder.
		/// </summary>
		public UpdateSqlcommandsPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
