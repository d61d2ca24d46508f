/*
 * Builds GraphQL selections for the DeleteArRubricValuePayload type through a fluent API on top of
 * GraphQlQueryBuilder. Every one of its six fields is a scalar, so there is no nested builder.
 * With methods forward the field name, an optional alias and an include/skip pair to
 * WithScalarField. Except methods forward the name to ExceptField. The static metadata array lists
 * the same six names and is reported through AllFields.
 */
using System.Collections.Generic;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteArRubricValuePayloadQueryBuilder : GraphQlQueryBuilder<DeleteArRubricValuePayloadQueryBuilder>
	{
		#region Base Methods	
		/// <summary>
		/// The base builder reads this schema type name through the override, and the literal is
		/// not derived from the class name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "DeleteArRubricValuePayload";
			}
		}
		/// <summary>
		/// The array is static, so all instances report one shared list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion		
		#region Fields	
		#region clientMutationId
		public DeleteArRubricValuePayloadQueryBuilder WithClientMutationId(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include goes in slot 0 and skip in slot 1, and omitted ones stay null. For example,
			// WithClientMutationId() forwards "clientMutationId", null and {null, null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// Its literal is shared with WithClientMutationId and the metadata entry, and the three
		/// must be renamed together.
		/// </summary>
		public DeleteArRubricValuePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion		
		#region success
		public DeleteArRubricValuePayloadQueryBuilder WithSuccess(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// Returning the concrete type allows chains such as WithSuccess().WithMessageData().
		/// </summary>
		public DeleteArRubricValuePayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion		
		#region message
		public DeleteArRubricValuePayloadQueryBuilder WithMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArRubricValuePayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion		
		#region messageCode
		public DeleteArRubricValuePayloadQueryBuilder WithMessageCode(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArRubricValuePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion		
		#region messageData
		public DeleteArRubricValuePayloadQueryBuilder WithMessageData(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArRubricValuePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion		
		#region systemMessage
		public DeleteArRubricValuePayloadQueryBuilder WithSystemMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}
		public DeleteArRubricValuePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion		
		#endregion		
		#region ConstructorAndFields	
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public DeleteArRubricValuePayloadQueryBuilder() : base(null, null) {}
		/// <summary>
		/// Six scalar entries in With-method order, and none carries IsComplex or a
		/// QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { 
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};
		#endregion				
	}
}
