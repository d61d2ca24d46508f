/*
 * Builds the selection set for the NtfyOperationMsgText GraphQL type, exposing the scalar code and
 * the nested object ntfyOperation. Selection state lives in the base builder. With methods add
 * fields through WithScalarField or WithObjectField, Except methods drop them through ExceptField,
 * and each returns the builder for chaining.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Короткое сообщение - блок
	/// </summary>
	public class NtfyOperationMsgTextQueryBuilder : GraphQlQueryBuilder<NtfyOperationMsgTextQueryBuilder>
	{
		/// <summary>
		/// Gets the name of the corresponding GraphQL type
		/// </summary>
		protected override string TypeName => "NtfyOperationMsgText";

		/// <summary>
		/// All available fields metadata
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// Passes null for field arguments, since code takes none. It always builds a two-slot
		/// include/skip array, even when both slots are null.
		/// </summary>
		public NtfyOperationMsgTextQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("code", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationMsgTextQueryBuilder ExceptCode()
		{
			return ExceptField("code");
		}

		public NtfyOperationMsgTextQueryBuilder WithNtfyOperation(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("ntfyOperation", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationMsgTextQueryBuilder ExceptNtfyOperation()
		{
			return ExceptField("ntfyOperation");
		}

		public NtfyOperationMsgTextQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Shared table exposed by AllFields. The names here are not read by the methods above, so
		/// a rename has to be made in both places.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				Name = "code"
			},
			new GraphQlFieldMetadata
			{
				Name = "ntfyOperation",
				IsComplex = true,
				QueryBuilderType = typeof(INtfyOperationQueryBuilder)
			}
		};
	}
}
