/*
 * Lets callers choose fields of the UpdatePassStopListPayload result by naming them to the shared
 * generic base builder. Each With method hands a field name, an optional alias and an include/skip
 * directive pair to a base helper, and each Except method hands only the name to ExceptField. All
 * of them return this builder type, so calls chain. The static metadata gives the base all seven
 * fields and marks data as the one nested object, whose subfields come from a separate
 * IPassStopListQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdatePassStopListPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdatePassStopListPayloadQueryBuilder>
	{
		/// <summary>
		/// Fixed schema type name handed to the base; it is a literal, not derived from the class
		/// name.
		/// </summary>
		protected override string TypeName => "UpdatePassStopListPayload";
		
		/// <summary>
		/// Returns the same static array every time, so all instances share one field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Six plain fields known only by name, plus data, flagged IsComplex with the interface
		/// type whose builder supplies its subfields. Each Name matches the literal used by the
		/// methods below, so a renamed field must change in both places.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = @"clientMutationId" },new GraphQlFieldMetadata { Name = @"success" },new GraphQlFieldMetadata { Name = @"message" },new GraphQlFieldMetadata { Name = @"messageCode" },new GraphQlFieldMetadata { Name = @"messageData" },new GraphQlFieldMetadata { Name = @"systemMessage" },new GraphQlFieldMetadata { Name = @"data", QueryBuilderType = typeof(IPassStopListQueryBuilder), IsComplex = true },		};
		
		/// <summary>
		/// An arbitrary string from the client's mutation request.
		/// </summary>
		public UpdatePassStopListPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives go into one two-element array even when left at their null defaults.
			return WithScalarField(@"clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdatePassStopListPayloadQueryBuilder ExceptClientMutationId()
		{
			// Only the name is passed; alias and directives do not apply to exclusion.
			return ExceptField(@"clientMutationId");
		}
		
		
		/// <summary>
		/// Mutation status. true - success, false - error.
		/// </summary>
		public UpdatePassStopListPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"success", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdatePassStopListPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField(@"success");
		}
		
		
		/// <summary>
		/// Message (description of the processing result).
		/// </summary>
		public UpdatePassStopListPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"message", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdatePassStopListPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField(@"message");
		}
		
		
		/// <summary>
		/// Message code (for programming processing and reading messages from resources according to the language settings of the program).
		/// </summary>
		public UpdatePassStopListPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"messageCode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdatePassStopListPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField(@"messageCode");
		}
		
		
		/// <summary>
		/// Message data.
		/// </summary>
		public UpdatePassStopListPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"messageData", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdatePassStopListPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField(@"messageData");
		}
		
		
		/// <summary>
		/// System message.
		/// </summary>
		public UpdatePassStopListPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
		
		public UpdatePassStopListPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField(@"systemMessage");
		}
		
		
		public UpdatePassStopListPayloadQueryBuilder WithData(IPassStopListQueryBuilder iPassStopListQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The caller's nested builder decides which fields of data are requested; it is passed
			// through with the alias and directives.
			return WithObjectField(@"data", alias, iPassStopListQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public UpdatePassStopListPayloadQueryBuilder ExceptData()
		{
			// Leaving data out needs only its name, not a nested builder.
			return ExceptField(@"data");
		}
		
		/// <summary>
		/// Forwards null for both base constructor parameters, so callers have nothing to supply.
		/// </summary>
		public UpdatePassStopListPayloadQueryBuilder() : base(null, null)
		{
			
		}
	}
}
