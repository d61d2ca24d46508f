/*
 * Selects fields of the DeletePackItemsPayload result by naming them to the shared generic base
 * builder. Each With method passes a field name, an optional alias and an include/skip directive
 * pair to WithScalarField, and each Except method passes only the name to ExceptField. All return
 * this builder type so calls chain. The metadata table holds only scalar fields, so this payload
 * has no nested object and no method that takes another builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeletePackItemsPayloadQueryBuilder
		: GraphQlQueryBuilder<DeletePackItemsPayloadQueryBuilder>
	{
		/// <summary>
		/// Fixed schema type name handed to the base as a literal.
		/// </summary>
		protected override string TypeName => "DeletePackItemsPayload";
		
		/// <summary>
		/// Returns the shared static array, so every instance sees one field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Six entries, all plain names with no IsComplex entry, so nothing here needs a nested
		/// builder. Each Name must match the literal its With and Except methods pass.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = @"clientMutationId" },new GraphQlFieldMetadata { Name = @"success" },new GraphQlFieldMetadata { Name = @"message" },new GraphQlFieldMetadata { Name = @"messageCode" },new GraphQlFieldMetadata { Name = @"messageData" },new GraphQlFieldMetadata { Name = @"systemMessage" },		};
		
		/// <summary>
		/// An arbitrary string from the client's mutation request.
		/// </summary>
		public DeletePackItemsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip travel together in one two-element array, null or not.
			return WithScalarField(@"clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePackItemsPayloadQueryBuilder ExceptClientMutationId()
		{
			// Only the name is passed; alias and directives have no role in excluding a field.
			return ExceptField(@"clientMutationId");
		}
		
		
		/// <summary>
		/// Mutation status. true - success, false - error.
		/// </summary>
		public DeletePackItemsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same shape as every With method here: name, alias and directives go straight to
			// WithScalarField.
			return WithScalarField(@"success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePackItemsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField(@"success");
		}
		
		
		/// <summary>
		/// Message (description of the processing result).
		/// </summary>
		public DeletePackItemsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePackItemsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField(@"message");
		}
		
		
		/// <summary>
		/// Message code (for programming processing and reading messages from resources according to the language settings of the program).
		/// </summary>
		public DeletePackItemsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePackItemsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField(@"messageCode");
		}
		
		
		/// <summary>
		/// Message data.
		/// </summary>
		public DeletePackItemsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePackItemsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField(@"messageData");
		}
		
		
		/// <summary>
		/// System message.
		/// </summary>
		public DeletePackItemsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DeletePackItemsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField(@"systemMessage");
		}
		
		
		/// <summary>
		/// Forwards null for both base constructor parameters; nothing is needed from the caller.
		/// </summary>
		public DeletePackItemsPayloadQueryBuilder() : base(null, null)
		{
			
		}
	}
}
