/*
 * Describes the fields of the GraphQL type CreateDgFileConstraintPayload and offers chainable
 * methods to include or exclude each one. The six status-style fields are plain scalars added
 * through WithScalarField. The data field is an object and needs an IDgFileConstraintQueryBuilder
 * for its nested selection. All metadata lives in one static array, so every instance describes
 * the type the same way.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDgFileConstraintPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateDgFileConstraintPayloadQueryBuilder>
	{
		/// <summary>
		/// Returned verbatim as the GraphQL type name, so any change here must match the schema
		/// exactly, including case.
		/// </summary>
		protected override string TypeName
			=>	"CreateDgFileConstraintPayload";

		/// <summary>
		/// One array shared by all instances. The six scalar entries set only Name. The data entry
		/// also sets IsComplex and names IDgFileConstraintQueryBuilder, which is the parameter type
		/// of WithData.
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
				QueryBuilderType	=	typeof( IDgFileConstraintQueryBuilder ),
			},
		];

		/// <summary>
		/// Returns the static array itself behind IReadOnlyList, so there is no per-instance copy
		/// and the count is always seven.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
			=>	AllFieldMetadata;

		/// <summary>
		/// The include and skip arguments are placed into one array in that order, even when either
		/// or both are null. The last argument to WithScalarField is always null here.
		/// </summary>
		public CreateDgFileConstraintPayloadQueryBuilder WithClientMutationId( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "clientMutationId", alias, [include, skip], null );
		/// <summary>
		/// The name literal matches WithClientMutationId and the metadata entry; all three have to
		/// change together.
		/// </summary>
		public CreateDgFileConstraintPayloadQueryBuilder ExceptClientMutationId()
			=>	ExceptField( "clientMutationId" );

		public CreateDgFileConstraintPayloadQueryBuilder WithSuccess( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "success", alias, [include, skip], null );
		public CreateDgFileConstraintPayloadQueryBuilder ExceptSuccess()
			=>	ExceptField( "success" );

		public CreateDgFileConstraintPayloadQueryBuilder WithMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "message", alias, [include, skip], null );
		public CreateDgFileConstraintPayloadQueryBuilder ExceptMessage()
			=>	ExceptField( "message" );

		/// <summary>
		/// Same shape as the other scalar selectors: an optional alias, and include and skip packed
		/// into a two-element array.
		/// </summary>
		public CreateDgFileConstraintPayloadQueryBuilder WithMessageCode( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageCode", alias, [include, skip], null );
		public CreateDgFileConstraintPayloadQueryBuilder ExceptMessageCode()
			=>	ExceptField( "messageCode" );

		public CreateDgFileConstraintPayloadQueryBuilder WithMessageData( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageData", alias, [include, skip], null );
		public CreateDgFileConstraintPayloadQueryBuilder ExceptMessageData()
			=>	ExceptField( "messageData" );

		public CreateDgFileConstraintPayloadQueryBuilder WithSystemMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "systemMessage", alias, [include, skip], null );
		public CreateDgFileConstraintPayloadQueryBuilder ExceptSystemMessage()
			=>	ExceptField( "systemMessage" );

		/// <summary>
		/// The sub-builder argument is required and decides which fields of data are requested. The
		/// alias and directives attach to data, not to its children.
		/// </summary>
		public CreateDgFileConstraintPayloadQueryBuilder WithData( IDgFileConstraintQueryBuilder iDgFileConstraintQueryBuilder, String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithObjectField( "data", alias, iDgFileConstraintQueryBuilder, [include, skip], null );
		/// <summary>
		/// Drops data by name. Any sub-builder given earlier to WithData is not referenced here.
		/// </summary>
		public CreateDgFileConstraintPayloadQueryBuilder ExceptData()
			=>	ExceptField( "data" );

		/// <summary>
		/// Parameterless, passing null for both base constructor parameters.
		/// </summary>
		public CreateDgFileConstraintPayloadQueryBuilder() 
			: base( null, null )
		{
		}
	}
}
