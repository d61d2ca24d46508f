/*
 * Describes the GraphQL type DeleteDepartmentPayload and lets callers add or remove its fields in
 * a chained query. There are six fields, all scalars, each with a With method that calls
 * WithScalarField and an Except method that calls ExceptField by name. Unlike the create and
 * update payloads, there is no data field, so there is no nested builder and no WithData.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteDepartmentPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteDepartmentPayloadQueryBuilder>
	{
		/// <summary>
		/// Returned verbatim as the GraphQL type name, so its spelling and case must match the
		/// schema.
		/// </summary>
		protected override string TypeName
			=>	"DeleteDepartmentPayload";

		/// <summary>
		/// Holds six entries, and none sets IsComplex or QueryBuilderType, because every field here
		/// is a scalar. The static array is shared across all instances.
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
		/// Returns the shared array through a read-only interface, so every instance reports the
		/// same six entries in order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
			=>	AllFieldMetadata;

		/// <summary>
		/// With no arguments, the directive array is [null, null]. The trailing null is passed to
		/// WithScalarField unchanged.
		/// </summary>
		public DeleteDepartmentPayloadQueryBuilder WithClientMutationId( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "clientMutationId", alias, [include, skip], null );
		/// <summary>
		/// Must use the same literal as WithClientMutationId and the metadata Name, or the two
		/// methods would refer to different fields.
		/// </summary>
		public DeleteDepartmentPayloadQueryBuilder ExceptClientMutationId()
			=>	ExceptField( "clientMutationId" );

		public DeleteDepartmentPayloadQueryBuilder WithSuccess( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "success", alias, [include, skip], null );
		public DeleteDepartmentPayloadQueryBuilder ExceptSuccess()
			=>	ExceptField( "success" );

		public DeleteDepartmentPayloadQueryBuilder WithMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "message", alias, [include, skip], null );
		public DeleteDepartmentPayloadQueryBuilder ExceptMessage()
			=>	ExceptField( "message" );

		/// <summary>
		/// Like the other scalar selectors, alias and the two directives are all optional.
		/// </summary>
		public DeleteDepartmentPayloadQueryBuilder WithMessageCode( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageCode", alias, [include, skip], null );
		public DeleteDepartmentPayloadQueryBuilder ExceptMessageCode()
			=>	ExceptField( "messageCode" );

		public DeleteDepartmentPayloadQueryBuilder WithMessageData( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageData", alias, [include, skip], null );
		public DeleteDepartmentPayloadQueryBuilder ExceptMessageData()
			=>	ExceptField( "messageData" );

		public DeleteDepartmentPayloadQueryBuilder WithSystemMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "systemMessage", alias, [include, skip], null );
		public DeleteDepartmentPayloadQueryBuilder ExceptSystemMessage()
			=>	ExceptField( "systemMessage" );

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public DeleteDepartmentPayloadQueryBuilder() 
			: base( null, null )
		{
		}
	}
}
