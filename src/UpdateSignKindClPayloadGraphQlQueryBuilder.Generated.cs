/*
 * Lets a caller choose, by chained calls, which fields of the GraphQL type UpdateSignKindClPayload
 * to request. A static array of seven metadata entries, six scalars and the object field data, is
 * exposed through AllFields, while TypeName names the type. Scalar With methods call
 * WithScalarField and WithData calls WithObjectField with a nested ISignKindClQueryBuilder, each
 * adding an optional alias and an include and skip directive. Except methods pass the field name
 * to ExceptField, and every method returns this class.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System;
	using System.Collections.Generic;
	
	public class UpdateSignKindClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSignKindClPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "UpdateSignKindClPayload"; }
		}
		
		/// <summary>
		/// Returns the static array without copying it, so all instances share the same seven
		/// entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// data alone is marked IsComplex, and its QueryBuilderType, ISignKindClQueryBuilder, is
		/// the type WithData asks for.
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
		/// The alias is null unless given; include and skip fill a new two-element array in that
		/// order even when both are null.
		/// </summary>
		public UpdateSignKindClPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSignKindClPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}
		
		public UpdateSignKindClPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSignKindClPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}
		
		public UpdateSignKindClPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSignKindClPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}
		
		public UpdateSignKindClPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSignKindClPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}
		
		public UpdateSignKindClPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSignKindClPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}
		
		public UpdateSignKindClPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSignKindClPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The nested ISignKindClQueryBuilder goes to WithObjectField with the name data; the
		/// scalar With methods have no such argument.
		/// </summary>
		public UpdateSignKindClPayloadQueryBuilder WithData(ISignKindClQueryBuilder iSignKindClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSignKindClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// data is excluded by name only, through the same ExceptField the scalar fields use.
		/// </summary>
		public UpdateSignKindClPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
