/*
 * Builds GraphQL selections for the CreateArRubricValuePayload type through a fluent API on top of
 * GraphQlQueryBuilder. Each field gets a With method and an Except method. The With method
 * forwards the field's name literal, an optional alias and a two-slot include/skip directive array
 * to the base class, and the Except method forwards the name alone. Six fields are scalars. "data"
 * is an object field whose inner selection is supplied by an IArRubricValueQueryBuilder. AllFields
 * exposes the static metadata array that lists these seven names.
 */
using System.Collections.Generic;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateArRubricValuePayloadQueryBuilder : GraphQlQueryBuilder<CreateArRubricValuePayloadQueryBuilder>
	{
		#region Base Methods	
		/// <summary>
		/// The base class reads the schema type name through this override, and the string is fixed
		/// rather than built from the class name.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "CreateArRubricValuePayload";
			}
		}
		/// <summary>
		/// The backing array is static, so all instances share one field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion		
		#region Fields	
		#region clientMutationId
		public CreateArRubricValuePayloadQueryBuilder WithClientMutationId(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Slot order is include then skip, and either may be null. For example,
			// WithClientMutationId(alias: "id") forwards "clientMutationId", "id" and {null,
			// null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// The literal here, in WithClientMutationId and in the metadata entry must stay identical
		/// for the three to describe the same field.
		/// </summary>
		public CreateArRubricValuePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion		
		#region success
		public CreateArRubricValuePayloadQueryBuilder WithSuccess(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}
		/// <summary>
		/// Returning the concrete builder type keeps the calls chainable, for example
		/// WithSuccess().WithMessageCode().
		/// </summary>
		public CreateArRubricValuePayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion		
		#region message
		public CreateArRubricValuePayloadQueryBuilder WithMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}
		public CreateArRubricValuePayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion		
		#region messageCode
		public CreateArRubricValuePayloadQueryBuilder WithMessageCode(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}
		public CreateArRubricValuePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion		
		#region messageData
		public CreateArRubricValuePayloadQueryBuilder WithMessageData(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}
		public CreateArRubricValuePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion		
		#region systemMessage
		public CreateArRubricValuePayloadQueryBuilder WithSystemMessage(
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}
		public CreateArRubricValuePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion		
		#region data
		public CreateArRubricValuePayloadQueryBuilder WithData(
			IArRubricValueQueryBuilder iArRubricValueQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder goes in as the third argument, after the alias and before the
			// directives. For example, WithData(b) forwards "data", null, b and {null, null}.
			return WithObjectField("data", alias, iArRubricValueQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public CreateArRubricValuePayloadQueryBuilder ExceptData() => ExceptField("data");
		#endregion		
		#endregion		
		#region ConstructorAndFields	
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public CreateArRubricValuePayloadQueryBuilder() : base(null, null) {}
		/// <summary>
		/// Seven entries in With-method order. "data" alone carries IsComplex and a
		/// QueryBuilderType, which equals the type WithData accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { 
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IArRubricValueQueryBuilder) },
		};
		#endregion				
	}
}
