/*
 * Builds the field selection for the DeletePluginsPayload result by naming fields to the shared
 * generic base builder. Each With method forwards a field name, an optional alias and an
 * include/skip directive pair to WithScalarField. Each Except method forwards just the name to
 * ExceptField. All methods return this builder type, so selections chain. The metadata lists only
 * scalar fields, so this payload has no nested object and no method that takes another builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeletePluginsPayloadQueryBuilder
		: GraphQlQueryBuilder<DeletePluginsPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name supplied to the base as a fixed string.
		/// </summary>
		protected override string TypeName => "DeletePluginsPayload";
		
		/// <summary>
		/// Every instance reads the same static array through this property.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Six named fields, none marked IsComplex, so there is no nested builder type. Each Name
		/// must equal the literal its With and Except methods pass.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = @"clientMutationId" },new GraphQlFieldMetadata { Name = @"success" },new GraphQlFieldMetadata { Name = @"message" },new GraphQlFieldMetadata { Name = @"messageCode" },new GraphQlFieldMetadata { Name = @"messageData" },new GraphQlFieldMetadata { Name = @"systemMessage" },		};
		
		/// <summary>
		/// An arbitrary string from the client's mutation request.
		/// </summary>
		public DeletePluginsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are packed into one two-slot array whether or not they are null.
			return WithScalarField(@"clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePluginsPayloadQueryBuilder ExceptClientMutationId()
		{
			// The field name alone is enough to exclude it.
			return ExceptField(@"clientMutationId");
		}
		
		
		/// <summary>
		/// Mutation status. true - success, false - error.
		/// </summary>
		public DeletePluginsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Like every With method here, it passes name, alias and directives straight through
			// to WithScalarField.
			return WithScalarField(@"success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePluginsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField(@"success");
		}
		
		
		/// <summary>
		/// Message (description of the processing result).
		/// </summary>
		public DeletePluginsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePluginsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField(@"message");
		}
		
		
		/// <summary>
		/// Message code (for programming processing and reading messages from resources according to the language settings of the program).
		/// </summary>
		public DeletePluginsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePluginsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField(@"messageCode");
		}
		
		
		/// <summary>
		/// Message data.
		/// </summary>
		public DeletePluginsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePluginsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField(@"messageData");
		}
		
		
		/// <summary>
		/// System message.
		/// </summary>
		public DeletePluginsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePluginsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField(@"systemMessage");
		}
		
		
		/// <summary>
		/// Forwards null for both base constructor parameters; callers supply nothing.
		/// </summary>
		public DeletePluginsPayloadQueryBuilder() : base(null, null)
		{
			
		}
	}
}
