/*
 * Lets a caller choose fields of the GraphQL type DeleteDocvidClPayload with chained calls, since
 * every method returns this builder type. All six fields are scalar: With methods go through
 * WithScalarField and Except methods through ExceptField. No nested builder or complex field is
 * involved.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteDocvidClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDocvidClPayloadQueryBuilder>
	{
		
		#region Infrastructure

		/// <summary>
		/// Gives the schema type name, DeleteDocvidClPayload, as a case-sensitive literal.
		/// </summary>
		protected override string TypeName { get { return "DeleteDocvidClPayload"; } }

		/// <summary>
		/// The six metadata entries live in one static array shared by every builder instance, so
		/// they must not be changed at runtime.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

        /// <summary>
        /// Exposes that shared array as a read-only list of six entries, in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		#endregion

		/// <summary>
		/// Each With method wraps include and skip in a new two-element array, leaving null in
		/// either slot when that argument is not supplied.
		/// </summary>
		public DeleteDocvidClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null); }
		/// <summary>
		/// The Except methods pass just the name, which must match the With literal and the
		/// metadata entry.
		/// </summary>
		public DeleteDocvidClPayloadQueryBuilder ExceptClientMutationId() { return ExceptField("clientMutationId"); }
		public DeleteDocvidClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteDocvidClPayloadQueryBuilder ExceptSuccess() { return ExceptField("success"); }
		public DeleteDocvidClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteDocvidClPayloadQueryBuilder ExceptMessage() { return ExceptField("message"); }
		public DeleteDocvidClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteDocvidClPayloadQueryBuilder ExceptMessageCode() { return ExceptField("messageCode"); }
		public DeleteDocvidClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteDocvidClPayloadQueryBuilder ExceptMessageData() { return ExceptField("messageData"); }
		public DeleteDocvidClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteDocvidClPayloadQueryBuilder ExceptSystemMessage() { return ExceptField("systemMessage"); }
	}
}
