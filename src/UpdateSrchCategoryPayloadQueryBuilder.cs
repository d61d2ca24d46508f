/*
 * Builds the field selection for a GraphQL UpdateSrchCategoryPayload result through chainable
 * With/Except pairs, one pair per payload field. Each With method forwards a fixed field name, an
 * optional alias and an include/skip directive pair to the inherited WithScalarField or
 * WithObjectField, and each Except method passes only the name to ExceptField. The class passes
 * itself as the generic argument, so every call is typed as this builder and can be chained; data
 * alone takes a nested ISrchCategoryQueryBuilder for its sub-fields.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSrchCategoryPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSrchCategoryPayloadQueryBuilder>
	{
		/// <summary>
		/// Static, so one table is built once and shared by every instance; its Name strings are
		/// the same literals the With and Except methods pass, so renaming a field means changing
		/// both places.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISrchCategoryQueryBuilder)},
		};

		/// <inheritdoc />
		protected override string TypeName => "UpdateSrchCategoryPayload";
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// All three arguments default to null, so a bare call hands the base a null alias and a
		/// directive array holding two nulls.
		/// </summary>
		public UpdateSrchCategoryPayloadQueryBuilder WithClientMutationId(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		// The array always has two slots, include first and skip second, even when both
	    		// are null; the trailing argument is null for every field here.
	    		return WithScalarField("clientMutationId", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCategoryPayloadQueryBuilder ExceptClientMutationId()
		{
		    return ExceptField("clientMutationId");
		}


		public UpdateSrchCategoryPayloadQueryBuilder WithSuccess(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("success", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCategoryPayloadQueryBuilder ExceptSuccess()
		{
		    return ExceptField("success");
		}


		public UpdateSrchCategoryPayloadQueryBuilder WithMessage(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("message", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCategoryPayloadQueryBuilder ExceptMessage()
		{
		    return ExceptField("message");
		}


		public UpdateSrchCategoryPayloadQueryBuilder WithMessageCode(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("messageCode", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCategoryPayloadQueryBuilder ExceptMessageCode()
		{
		    return ExceptField("messageCode");
		}


		public UpdateSrchCategoryPayloadQueryBuilder WithMessageData(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("messageData", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCategoryPayloadQueryBuilder ExceptMessageData()
		{
		    return ExceptField("messageData");
		}


		public UpdateSrchCategoryPayloadQueryBuilder WithSystemMessage(String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		return WithScalarField("systemMessage", alias, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCategoryPayloadQueryBuilder ExceptSystemMessage()
		{
		    return ExceptField("systemMessage");
		}


		/// <summary>
		/// The nested builder is required and comes first, and its type matches the
		/// QueryBuilderType recorded for data in the metadata table.
		/// </summary>
		public UpdateSrchCategoryPayloadQueryBuilder WithData(ISrchCategoryQueryBuilder iSrchCategoryQueryBuilder,  String? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
	    		// Argument order differs from WithScalarField: the alias comes before the nested
	    		// builder.
	    		return WithObjectField("data", alias, iSrchCategoryQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
		}

		public UpdateSrchCategoryPayloadQueryBuilder ExceptData()
		{
		    return ExceptField("data");
		}
	}
}
