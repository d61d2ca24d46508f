/*
 * Builds the selection set for the NtfyOperationMsgExtendText GraphQL type, a two-field type with
 * a scalar code and a nested ntfyOperation object. Each With call passes the field name, alias and
 * include/skip directives to the base builder. Each Except call removes a field by name, and the
 * return type lets calls chain.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Длинное сообщение - блок
	/// </summary>
	public class NtfyOperationMsgExtendTextQueryBuilder : GraphQlQueryBuilder<NtfyOperationMsgExtendTextQueryBuilder>
	{
		/// <summary>
		/// Gets the name of the corresponding GraphQL type
		/// </summary>
		protected override string TypeName => "NtfyOperationMsgExtendText";

		/// <summary>
		/// All available fields metadata
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public NtfyOperationMsgExtendTextQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("code", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationMsgExtendTextQueryBuilder ExceptCode()
		{
			return ExceptField("code");
		}

		/// <summary>
		/// Requires an operation sub-builder that the caller constructs. The fields selected on it
		/// decide what is fetched inside ntfyOperation.
		/// </summary>
		public NtfyOperationMsgExtendTextQueryBuilder WithNtfyOperation(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("ntfyOperation", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationMsgExtendTextQueryBuilder ExceptNtfyOperation()
		{
			return ExceptField("ntfyOperation");
		}

		public NtfyOperationMsgExtendTextQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Static metadata returned by AllFields. Only ntfyOperation is flagged IsComplex and names
		/// its builder interface as QueryBuilderType.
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
