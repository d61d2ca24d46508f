/*
 * Builds the field selection for the GraphQL type CreateSqlcommandsPayload through chained calls
 * on one builder. TypeName gives the type name as a fixed string, and AllFields exposes a static
 * array of seven field entries: six scalars and the object field data. The scalar With methods
 * call WithScalarField and WithData calls WithObjectField, each with an optional alias and an
 * include and skip directive pair. The Except methods hand a field name to the base ExceptField.
 * Each call returns the builder as this class so the next call can follow.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System;
	using System.Collections.Generic;
	
	public class CreateSqlcommandsPayloadQueryBuilder : GraphQlQueryBuilder<CreateSqlcommandsPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "CreateSqlcommandsPayload"; }
		}
		
		/// <summary>
		/// The array is static and returned as is, so all instances see one shared list rather than
		/// each holding its own.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// data is the single entry marked IsComplex; its QueryBuilderType,
		/// ISqlcommandsQueryBuilder, matches the parameter type WithData requires.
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
		
		/// <summary>
		/// The alias defaults to null, and the include and skip directives are packed into an array
		/// of two in that order whether or not they are set.
		/// </summary>
		public CreateSqlcommandsPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSqlcommandsPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}
		
		public CreateSqlcommandsPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSqlcommandsPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}
		
		public CreateSqlcommandsPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSqlcommandsPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}
		
		public CreateSqlcommandsPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSqlcommandsPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}
		
		public CreateSqlcommandsPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSqlcommandsPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}
		
		public CreateSqlcommandsPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateSqlcommandsPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The caller's ISqlcommandsQueryBuilder is passed through to WithObjectField with the name
		/// data, which is what sets this apart from the scalar With methods.
		/// </summary>
		public CreateSqlcommandsPayloadQueryBuilder WithData(ISqlcommandsQueryBuilder iSqlcommandsQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSqlcommandsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Needs no nested builder; data is dropped by name like any scalar field.
		/// </summary>
		public CreateSqlcommandsPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
