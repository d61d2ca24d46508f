/*
 * Describes the six scalar fields of the GraphQL type DeleteDepartmentReplPayload and gives
 * chained methods to select or drop each one. Every With method forwards a field name, an optional
 * alias, and include and skip directives to WithScalarField. Every Except method forwards only the
 * name to ExceptField. No field here is an object, so nothing needs a nested query builder.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteDepartmentReplPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteDepartmentReplPayloadQueryBuilder>
	{
		/// <summary>
		/// Returned verbatim as the GraphQL type name, which must match the schema's spelling and
		/// case.
		/// </summary>
		protected override string TypeName
			=>	"DeleteDepartmentReplPayload";

		/// <summary>
		/// Six scalar entries, with IsComplex and QueryBuilderType left unset on each. Being
		/// static, the array is built once and seen by all instances.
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
		/// Returns the one shared array behind IReadOnlyList, so every instance reports the same
		/// six entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
			=>	AllFieldMetadata;

		/// <summary>
		/// The include and skip arguments always go into a two-slot array, so a bare call sends
		/// [null, null].
		/// </summary>
		public DeleteDepartmentReplPayloadQueryBuilder WithClientMutationId( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "clientMutationId", alias, [include, skip], null );
		/// <summary>
		/// Shares its name literal with WithClientMutationId and the metadata entry, and all three
		/// must stay in step.
		/// </summary>
		public DeleteDepartmentReplPayloadQueryBuilder ExceptClientMutationId()
			=>	ExceptField( "clientMutationId" );

		public DeleteDepartmentReplPayloadQueryBuilder WithSuccess( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "success", alias, [include, skip], null );
		public DeleteDepartmentReplPayloadQueryBuilder ExceptSuccess()
			=>	ExceptField( "success" );

		public DeleteDepartmentReplPayloadQueryBuilder WithMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "message", alias, [include, skip], null );
		public DeleteDepartmentReplPayloadQueryBuilder ExceptMessage()
			=>	ExceptField( "message" );

		/// <summary>
		/// Same pattern as the other scalar selectors: name literal, optional alias, two-slot
		/// directive array, trailing null.
		/// </summary>
		public DeleteDepartmentReplPayloadQueryBuilder WithMessageCode( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageCode", alias, [include, skip], null );
		public DeleteDepartmentReplPayloadQueryBuilder ExceptMessageCode()
			=>	ExceptField( "messageCode" );

		public DeleteDepartmentReplPayloadQueryBuilder WithMessageData( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageData", alias, [include, skip], null );
		public DeleteDepartmentReplPayloadQueryBuilder ExceptMessageData()
			=>	ExceptField( "messageData" );

		public DeleteDepartmentReplPayloadQueryBuilder WithSystemMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "systemMessage", alias, [include, skip], null );
		public DeleteDepartmentReplPayloadQueryBuilder ExceptSystemMessage()
			=>	ExceptField( "systemMessage" );

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public DeleteDepartmentReplPayloadQueryBuilder() 
			: base( null, null )
		{
		}
	}
}
