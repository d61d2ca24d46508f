/*
 * Describes the GraphQL type DeleteDgFileConstraintPayload, whose six fields are all scalars, and
 * exposes fluent With and Except pairs to add or drop them. The field list is kept in one static
 * metadata array returned by AllFields. Each method reuses the exact name string from that array.
 * Because there is no object-valued field, no nested query builder is involved, unlike the create
 * and update payload builders.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteDgFileConstraintPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteDgFileConstraintPayloadQueryBuilder>
	{
		/// <summary>
		/// Returned verbatim as the GraphQL type name, so its spelling and case must match the
		/// schema.
		/// </summary>
		protected override string TypeName
			=>	"DeleteDgFileConstraintPayload";

		/// <summary>
		/// Six entries, all scalar, so none sets IsComplex or QueryBuilderType. It is static, so
		/// every instance shares it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		[
			new GraphQlFieldMetadata
			{
				Name				=	"clientMutationId",
			},
			new GraphQlFieldMetadata
			{
				Name				=	"success",
			},
			new GraphQlFieldMetadata
			{
				Name				=	"message",
			},
			new GraphQlFieldMetadata
			{
				Name				=	"messageCode",
			},
			new GraphQlFieldMetadata
			{
				Name				=	"messageData",
			},
			new GraphQlFieldMetadata
			{
				Name				=	"systemMessage",
			},
		];

		/// <summary>
		/// Returns the shared array itself as a read-only list, so every instance reports the same
		/// six entries in the same order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
			=>	AllFieldMetadata;

		/// <summary>
		/// Include and skip are always packed into a two-element array in that order, even when
		/// both are null. The last argument is always null.
		/// </summary>
		public DeleteDgFileConstraintPayloadQueryBuilder WithClientMutationId( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "clientMutationId", alias, [include, skip], null );
		/// <summary>
		/// Uses the same literal as WithClientMutationId and the metadata Name. Renaming the field
		/// means updating all three.
		/// </summary>
		public DeleteDgFileConstraintPayloadQueryBuilder ExceptClientMutationId()
			=>	ExceptField( "clientMutationId" );

		public DeleteDgFileConstraintPayloadQueryBuilder WithSuccess( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "success", alias, [include, skip], null );
		public DeleteDgFileConstraintPayloadQueryBuilder ExceptSuccess()
			=>	ExceptField( "success" );

		public DeleteDgFileConstraintPayloadQueryBuilder WithMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "message", alias, [include, skip], null );
		public DeleteDgFileConstraintPayloadQueryBuilder ExceptMessage()
			=>	ExceptField( "message" );

		/// <summary>
		/// Same pattern as the other scalar selectors, with alias and both directives optional.
		/// </summary>
		public DeleteDgFileConstraintPayloadQueryBuilder WithMessageCode( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageCode", alias, [include, skip], null );
		public DeleteDgFileConstraintPayloadQueryBuilder ExceptMessageCode()
			=>	ExceptField( "messageCode" );

		public DeleteDgFileConstraintPayloadQueryBuilder WithMessageData( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageData", alias, [include, skip], null );
		public DeleteDgFileConstraintPayloadQueryBuilder ExceptMessageData()
			=>	ExceptField( "messageData" );

		public DeleteDgFileConstraintPayloadQueryBuilder WithSystemMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "systemMessage", alias, [include, skip], null );
		public DeleteDgFileConstraintPayloadQueryBuilder ExceptSystemMessage()
			=>	ExceptField( "systemMessage" );

		/// <summary>
		/// Parameterless, passing null for both base constructor parameters.
		/// </summary>
		public DeleteDgFileConstraintPayloadQueryBuilder() 
			: base( null, null )
		{
		}
	}
}
