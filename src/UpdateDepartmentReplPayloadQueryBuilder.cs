/*
 * Describes the GraphQL type UpdateDepartmentReplPayload: six scalar fields plus one object field,
 * data. The fluent With and Except methods add or drop each field from a query. Scalars go through
 * WithScalarField. Data goes through WithObjectField with a caller-supplied
 * IDepartmentReplQueryBuilder, the same nested builder type the create payload for this entity
 * uses. Each method returns this builder type, so calls chain.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDepartmentReplPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateDepartmentReplPayloadQueryBuilder>
	{
		/// <summary>
		/// Returned verbatim as the GraphQL type name, so its spelling and case must match the
		/// schema.
		/// </summary>
		protected override string TypeName
			=>	"UpdateDepartmentReplPayload";

		/// <summary>
		/// Built once and shared by every instance. The six scalar entries set only Name. The data
		/// entry also sets IsComplex and names the interface that WithData takes.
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
			new GraphQlFieldMetadata 
			{ 
				Name				=	"data", 
				IsComplex			=	true, 
				QueryBuilderType	=	typeof( IDepartmentReplQueryBuilder ),
			},
		];

		/// <summary>
		/// Returns the static array itself as a read-only list, so every instance reports the same
		/// seven entries in declaration order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
			=>	AllFieldMetadata;

		/// <summary>
		/// Include and skip are packed into one array even when null, so a bare call passes [null,
		/// null]. The last argument is always null.
		/// </summary>
		public UpdateDepartmentReplPayloadQueryBuilder WithClientMutationId( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "clientMutationId", alias, [include, skip], null );
		/// <summary>
		/// Shares its literal with WithClientMutationId and the metadata Name, and all three must
		/// stay identical.
		/// </summary>
		public UpdateDepartmentReplPayloadQueryBuilder ExceptClientMutationId()
			=>	ExceptField( "clientMutationId" );

		public UpdateDepartmentReplPayloadQueryBuilder WithSuccess( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "success", alias, [include, skip], null );
		public UpdateDepartmentReplPayloadQueryBuilder ExceptSuccess()
			=>	ExceptField( "success" );

		public UpdateDepartmentReplPayloadQueryBuilder WithMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "message", alias, [include, skip], null );
		public UpdateDepartmentReplPayloadQueryBuilder ExceptMessage()
			=>	ExceptField( "message" );

		/// <summary>
		/// Same scalar pattern as the methods above, with alias and both directives optional.
		/// </summary>
		public UpdateDepartmentReplPayloadQueryBuilder WithMessageCode( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageCode", alias, [include, skip], null );
		public UpdateDepartmentReplPayloadQueryBuilder ExceptMessageCode()
			=>	ExceptField( "messageCode" );

		public UpdateDepartmentReplPayloadQueryBuilder WithMessageData( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageData", alias, [include, skip], null );
		public UpdateDepartmentReplPayloadQueryBuilder ExceptMessageData()
			=>	ExceptField( "messageData" );

		public UpdateDepartmentReplPayloadQueryBuilder WithSystemMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "systemMessage", alias, [include, skip], null );
		public UpdateDepartmentReplPayloadQueryBuilder ExceptSystemMessage()
			=>	ExceptField( "systemMessage" );

		/// <summary>
		/// The sub-builder is required and chooses which fields inside data are requested. The
		/// alias and directives attach to data itself.
		/// </summary>
		public UpdateDepartmentReplPayloadQueryBuilder WithData( IDepartmentReplQueryBuilder iDepartmentReplQueryBuilder, String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithObjectField( "data", alias, iDepartmentReplQueryBuilder, [include, skip], null );
		/// <summary>
		/// Drops data by name. Any sub-builder given to WithData is not referenced.
		/// </summary>
		public UpdateDepartmentReplPayloadQueryBuilder ExceptData()
			=>	ExceptField( "data" );

		/// <summary>
		/// Parameterless, passing null for both base constructor parameters.
		/// </summary>
		public UpdateDepartmentReplPayloadQueryBuilder() 
			: base( null, null )
		{
		}
	}
}
