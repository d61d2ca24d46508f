/*
 * Builds the field selection for the CreateProtFileSscanPayload result by naming fields to the
 * shared generic base builder. With methods forward a field name, an optional alias and an
 * include/skip directive pair to a base helper. Except methods forward only the name to
 * ExceptField. Each returns this builder type, so selections chain. The static metadata table
 * gives the base all seven field names and marks data as the single nested object, whose subfields
 * are chosen by a separate IProtFileSscanQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateProtFileSscanPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateProtFileSscanPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name passed to the base as a fixed literal, spelled exactly as here.
		/// </summary>
		protected override string TypeName => "CreateProtFileSscanPayload";
		
		/// <summary>
		/// Exposes the static table directly, so every instance reads the same field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Six entries are plain named fields; data is the one marked IsComplex, with
		/// QueryBuilderType pointing at the interface that builds its subfields. Keep each Name
		/// equal to the string used by the matching With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = @"clientMutationId" },new GraphQlFieldMetadata { Name = @"success" },new GraphQlFieldMetadata { Name = @"message" },new GraphQlFieldMetadata { Name = @"messageCode" },new GraphQlFieldMetadata { Name = @"messageData" },new GraphQlFieldMetadata { Name = @"systemMessage" },new GraphQlFieldMetadata { Name = @"data", QueryBuilderType = typeof(IProtFileSscanQueryBuilder), IsComplex = true },		};
		
		/// <summary>
		/// An arbitrary string from the client's mutation request.
		/// </summary>
		public CreateProtFileSscanPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include then skip, even when either is
			// null.
			return WithScalarField(@"clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateProtFileSscanPayloadQueryBuilder ExceptClientMutationId()
		{
			// Exclusion takes just the field name; there is no alias or directive to pass.
			return ExceptField(@"clientMutationId");
		}
		
		
		/// <summary>
		/// Mutation status. true - success, false - error.
		/// </summary>
		public CreateProtFileSscanPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateProtFileSscanPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField(@"success");
		}
		
		
		/// <summary>
		/// Message (description of the processing result).
		/// </summary>
		public CreateProtFileSscanPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateProtFileSscanPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField(@"message");
		}
		
		
		/// <summary>
		/// Message code (for programming processing and reading messages from resources according to the language settings of the program).
		/// </summary>
		public CreateProtFileSscanPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateProtFileSscanPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField(@"messageCode");
		}
		
		
		/// <summary>
		/// Message data.
		/// </summary>
		public CreateProtFileSscanPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateProtFileSscanPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField(@"messageData");
		}
		
		
		/// <summary>
		/// System message.
		/// </summary>
		public CreateProtFileSscanPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public CreateProtFileSscanPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField(@"systemMessage");
		}
		
		
		public CreateProtFileSscanPayloadQueryBuilder WithData(IProtFileSscanQueryBuilder iProtFileSscanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar methods need no builder, but data does: the caller's nested builder fixes
			// which of its fields are requested and is forwarded here with the alias and
			// directives.
			return WithObjectField(@"data", alias, iProtFileSscanQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public CreateProtFileSscanPayloadQueryBuilder ExceptData()
		{
			// Removing data works by name alone; no nested builder is involved.
			return ExceptField(@"data");
		}
		
		/// <summary>
		/// Calls the base with null for both parameters, so a new builder needs no arguments.
		/// </summary>
		public CreateProtFileSscanPayloadQueryBuilder() : base(null, null)
		{
			
		}
	}
}
