/*
 * Describes the fields of the GraphQL type UpdateDepartmentPayload and provides chained methods to
 * include or exclude each one in a query. Six fields are scalars handled by WithScalarField. The
 * data field is an object whose nested selection comes from an IDepartmentQueryBuilder. This
 * differs from the Repl variants, which use IDepartmentReplQueryBuilder. The With and Except
 * methods return this type, so selections can be chained.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDepartmentPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateDepartmentPayloadQueryBuilder>
	{
		/// <summary>
		/// Returned verbatim as the GraphQL type name, so it must match the schema exactly,
		/// including case.
		/// </summary>
		protected override string TypeName
			=>	"UpdateDepartmentPayload";

		/// <summary>
		/// Static and shared by all instances. Only data is flagged IsComplex, and its
		/// QueryBuilderType is IDepartmentQueryBuilder, the same interface WithData requires.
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
				QueryBuilderType	=	typeof( IDepartmentQueryBuilder ),
			},
		];

		/// <summary>
		/// Returns the shared static array behind IReadOnlyList, so every instance reports the same
		/// seven entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
			=>	AllFieldMetadata;

		/// <summary>
		/// A call without arguments sends [null, null] as the directive array. The name literal
		/// must equal the metadata Name.
		/// </summary>
		public UpdateDepartmentPayloadQueryBuilder WithClientMutationId( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "clientMutationId", alias, [include, skip], null );
		/// <summary>
		/// Same literal as WithClientMutationId, so renaming the field means editing both methods
		/// and the metadata entry.
		/// </summary>
		public UpdateDepartmentPayloadQueryBuilder ExceptClientMutationId()
			=>	ExceptField( "clientMutationId" );

		public UpdateDepartmentPayloadQueryBuilder WithSuccess( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "success", alias, [include, skip], null );
		public UpdateDepartmentPayloadQueryBuilder ExceptSuccess()
			=>	ExceptField( "success" );

		public UpdateDepartmentPayloadQueryBuilder WithMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "message", alias, [include, skip], null );
		public UpdateDepartmentPayloadQueryBuilder ExceptMessage()
			=>	ExceptField( "message" );

		/// <summary>
		/// Follows the same scalar pattern: name literal, optional alias, include and skip in a
		/// two-slot array, trailing null.
		/// </summary>
		public UpdateDepartmentPayloadQueryBuilder WithMessageCode( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageCode", alias, [include, skip], null );
		public UpdateDepartmentPayloadQueryBuilder ExceptMessageCode()
			=>	ExceptField( "messageCode" );

		public UpdateDepartmentPayloadQueryBuilder WithMessageData( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageData", alias, [include, skip], null );
		public UpdateDepartmentPayloadQueryBuilder ExceptMessageData()
			=>	ExceptField( "messageData" );

		public UpdateDepartmentPayloadQueryBuilder WithSystemMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "systemMessage", alias, [include, skip], null );
		public UpdateDepartmentPayloadQueryBuilder ExceptSystemMessage()
			=>	ExceptField( "systemMessage" );

		/// <summary>
		/// Requires an IDepartmentQueryBuilder that supplies the fields selected inside data. The
		/// alias and directives apply to the data field itself, not to the nested fields.
		/// </summary>
		public UpdateDepartmentPayloadQueryBuilder WithData( IDepartmentQueryBuilder iDepartmentQueryBuilder, String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithObjectField( "data", alias, iDepartmentQueryBuilder, [include, skip], null );
		/// <summary>
		/// Removes data by name only. A sub-builder passed earlier to WithData is not touched here.
		/// </summary>
		public UpdateDepartmentPayloadQueryBuilder ExceptData()
			=>	ExceptField( "data" );

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public UpdateDepartmentPayloadQueryBuilder() 
			: base( null, null )
		{
		}
	}
}
