/*
 * Describes the fields of the GraphQL type UpdateDgFileConstraintPayload and offers chained
 * methods to add or remove each one. Six fields are scalars added through WithScalarField. The
 * data field is an object that needs an IDgFileConstraintQueryBuilder for its nested selection,
 * matching the create payload for the same entity. The metadata array, AllFields, and every method
 * name literal describe the same seven fields.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDgFileConstraintPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateDgFileConstraintPayloadQueryBuilder>
	{
		/// <summary>
		/// Returned verbatim as the GraphQL type name, so it must match the schema's spelling and
		/// case.
		/// </summary>
		protected override string TypeName
			=>	"UpdateDgFileConstraintPayload";

		/// <summary>
		/// One static array for all instances. Only the data entry sets IsComplex and
		/// QueryBuilderType, and that type equals the parameter type of WithData.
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
		/// Returns the shared array behind IReadOnlyList, so every instance reports the same seven
		/// entries without copying.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
			=>	AllFieldMetadata;

		/// <summary>
		/// The directive array always has two slots, include then skip, so omitted arguments become
		/// [null, null]. The trailing argument is always null.
		/// </summary>
		public UpdateDgFileConstraintPayloadQueryBuilder WithClientMutationId( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "clientMutationId", alias, [include, skip], null );
		/// <summary>
		/// Same literal as WithClientMutationId and the metadata Name, so a rename must touch all
		/// three.
		/// </summary>
		public UpdateDgFileConstraintPayloadQueryBuilder ExceptClientMutationId()
			=>	ExceptField( "clientMutationId" );

		public UpdateDgFileConstraintPayloadQueryBuilder WithSuccess( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "success", alias, [include, skip], null );
		public UpdateDgFileConstraintPayloadQueryBuilder ExceptSuccess()
			=>	ExceptField( "success" );

		public UpdateDgFileConstraintPayloadQueryBuilder WithMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "message", alias, [include, skip], null );
		public UpdateDgFileConstraintPayloadQueryBuilder ExceptMessage()
			=>	ExceptField( "message" );

		/// <summary>
		/// Follows the same scalar pattern, with alias and both directives optional.
		/// </summary>
		public UpdateDgFileConstraintPayloadQueryBuilder WithMessageCode( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageCode", alias, [include, skip], null );
		public UpdateDgFileConstraintPayloadQueryBuilder ExceptMessageCode()
			=>	ExceptField( "messageCode" );

		public UpdateDgFileConstraintPayloadQueryBuilder WithMessageData( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "messageData", alias, [include, skip], null );
		public UpdateDgFileConstraintPayloadQueryBuilder ExceptMessageData()
			=>	ExceptField( "messageData" );

		public UpdateDgFileConstraintPayloadQueryBuilder WithSystemMessage( String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithScalarField( "systemMessage", alias, [include, skip], null );
		public UpdateDgFileConstraintPayloadQueryBuilder ExceptSystemMessage()
			=>	ExceptField( "systemMessage" );

		/// <summary>
		/// Unlike the scalar selectors, this requires an IDgFileConstraintQueryBuilder to supply
		/// the fields selected under data. The alias and directives apply to data itself.
		/// </summary>
		public UpdateDgFileConstraintPayloadQueryBuilder WithData( IDgFileConstraintQueryBuilder iDgFileConstraintQueryBuilder, String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null )
			=>	WithObjectField( "data", alias, iDgFileConstraintQueryBuilder, [include, skip], null );
		/// <summary>
		/// Removes data by name only, without referring to any sub-builder given earlier.
		/// </summary>
		public UpdateDgFileConstraintPayloadQueryBuilder ExceptData()
			=>	ExceptField( "data" );

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public UpdateDgFileConstraintPayloadQueryBuilder() 
			: base( null, null )
		{
		}
	}
}
