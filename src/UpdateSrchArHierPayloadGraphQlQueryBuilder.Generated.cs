/*
 * Lets a caller build the field selection for the GraphQL type UpdateSrchArHierPayload by chaining
 * calls. A static array of seven metadata entries, six scalars and the object field data, is
 * exposed through AllFields, and TypeName gives the type name. Each With method passes a field
 * name, an optional alias and an include and skip directive to a base helper, WithData also
 * passing a nested ISrchArHierQueryBuilder to WithObjectField. Each Except method passes the name
 * to ExceptField, and all return this class.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System;
	using System.Collections.Generic;
	
	public class UpdateSrchArHierPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSrchArHierPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "UpdateSrchArHierPayload"; }
		}
		
		/// <summary>
		/// The same static array is returned to every instance, so the list and its order are
		/// shared.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// The data entry is the only complex one; its QueryBuilderType, ISrchArHierQueryBuilder,
		/// matches the first parameter of WithData.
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
		
		/// <summary>
		/// A new two-element directive array is built per call, include first and skip second, each
		/// slot null if not supplied.
		/// </summary>
		public UpdateSrchArHierPayloadQueryBuilder WithClientMutationId(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSrchArHierPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}
		
		public UpdateSrchArHierPayloadQueryBuilder WithSuccess(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSrchArHierPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}
		
		public UpdateSrchArHierPayloadQueryBuilder WithMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSrchArHierPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}
		
		public UpdateSrchArHierPayloadQueryBuilder WithMessageCode(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSrchArHierPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}
		
		public UpdateSrchArHierPayloadQueryBuilder WithMessageData(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSrchArHierPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}
		
		public UpdateSrchArHierPayloadQueryBuilder WithSystemMessage(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdateSrchArHierPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}
		
		/// <summary>
		/// The nested builder is handed to WithObjectField with the name data and the caller's
		/// alias and directives.
		/// </summary>
		public UpdateSrchArHierPayloadQueryBuilder WithData(ISrchArHierQueryBuilder iSrchArHierQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSrchArHierQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		/// <summary>
		/// Like the scalar Except methods, this passes only the field name to ExceptField.
		/// </summary>
		public UpdateSrchArHierPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
