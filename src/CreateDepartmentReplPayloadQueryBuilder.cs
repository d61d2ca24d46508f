/*
 * Describes the selectable fields of the GraphQL type CreateDepartmentReplPayload and gives fluent
 * methods to add or drop each one from a query. Six fields are scalars and go through
 * WithScalarField. The seventh, data, is an object whose own fields come from an
 * IDepartmentReplQueryBuilder passed to WithData. Every With and Except method returns this
 * builder type, so calls can be chained before the inherited base logic turns the selection into
 * query text.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDepartmentReplPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateDepartmentReplPayloadQueryBuilder>
	{
		/// <summary>
		/// Returned verbatim as the GraphQL type name this builder selects from, so its spelling
		/// and case are part of the contract with the schema.
		/// </summary>
		protected override string TypeName
			=>	"CreateDepartmentReplPayload";

		/// <summary>
		/// Static, so it is built once and shared by every instance. Only the data entry sets
		/// IsComplex and QueryBuilderType, and that type is the same interface WithData demands as
		/// its argument.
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
		/// Exposes the shared static array through a read-only view, so every instance reports the
		/// same seven entries in declaration order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
			=>	AllFieldMetadata;

		/// <summary>
		/// A call with no arguments still passes a two-slot directive array holding [null, null].
		/// The name literal must stay identical to the matching Name in AllFieldMetadata.
		/// </summary>
		public CreateDepartmentReplPayloadQueryBuilder WithClientMutationId( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "clientMutationId", alias, [include, skip], null );
		/// <summary>
		/// Uses the same name literal as WithClientMutationId, so renaming the field means changing
		/// both methods and the metadata entry.
		/// </summary>
		public CreateDepartmentReplPayloadQueryBuilder ExceptClientMutationId()
			=>	ExceptField( "clientMutationId" );

		public CreateDepartmentReplPayloadQueryBuilder WithSuccess( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "success", alias, [include, skip], null );
		public CreateDepartmentReplPayloadQueryBuilder ExceptSuccess()
			=>	ExceptField( "success" );

		public CreateDepartmentReplPayloadQueryBuilder WithMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "message", alias, [include, skip], null );
		public CreateDepartmentReplPayloadQueryBuilder ExceptMessage()
			=>	ExceptField( "message" );

		public CreateDepartmentReplPayloadQueryBuilder WithMessageCode( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageCode", alias, [include, skip], null );
		public CreateDepartmentReplPayloadQueryBuilder ExceptMessageCode()
			=>	ExceptField( "messageCode" );

		public CreateDepartmentReplPayloadQueryBuilder WithMessageData( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageData", alias, [include, skip], null );
		public CreateDepartmentReplPayloadQueryBuilder ExceptMessageData()
			=>	ExceptField( "messageData" );

		public CreateDepartmentReplPayloadQueryBuilder WithSystemMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "systemMessage", alias, [include, skip], null );
		public CreateDepartmentReplPayloadQueryBuilder ExceptSystemMessage()
			=>	ExceptField( "systemMessage" );

		/// <summary>
		/// Unlike the scalar methods, this one takes a required sub-builder that supplies the
		/// fields selected inside data. An alias and directives apply to the data field itself.
		/// </summary>
		public CreateDepartmentReplPayloadQueryBuilder WithData( IDepartmentReplQueryBuilder iDepartmentReplQueryBuilder, String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithObjectField( "data", alias, iDepartmentReplQueryBuilder, [include, skip], null );
		public CreateDepartmentReplPayloadQueryBuilder ExceptData()
			=>	ExceptField( "data" );

		/// <summary>
		/// Takes no arguments and passes null for both base constructor parameters.
		/// </summary>
		public CreateDepartmentReplPayloadQueryBuilder() 
			: base( null, null )
		{
		}
	}
}
