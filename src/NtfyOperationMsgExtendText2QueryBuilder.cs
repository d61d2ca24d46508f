/*
 * Builds the selection set for the NtfyOperationMsgExtendText2 GraphQL type, which offers two
 * fields: the scalar code and the nested object ntfyOperation. With methods forward to the base
 * builder's WithScalarField or WithObjectField, and Except methods forward to ExceptField. Each
 * returns this builder type so calls can chain.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Длинное сообщение - блок (2)
	/// </summary>
	public class NtfyOperationMsgExtendText2QueryBuilder : GraphQlQueryBuilder<NtfyOperationMsgExtendText2QueryBuilder>
	{
		/// <summary>
		/// Gets the name of the corresponding GraphQL type
		/// </summary>
		protected override string TypeName => "NtfyOperationMsgExtendText2";

		/// <summary>
		/// All available fields metadata
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public NtfyOperationMsgExtendText2QueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("code", alias, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationMsgExtendText2QueryBuilder ExceptCode()
		{
			return ExceptField("code");
		}

		/// <summary>
		/// The nested ntfyOperation selection comes from the caller's INtfyOperationQueryBuilder.
		/// It is passed through unchanged, together with the alias and the two-slot include/skip
		/// directive array.
		/// </summary>
		public NtfyOperationMsgExtendText2QueryBuilder WithNtfyOperation(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("ntfyOperation", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}

		public NtfyOperationMsgExtendText2QueryBuilder ExceptNtfyOperation()
		{
			return ExceptField("ntfyOperation");
		}

		public NtfyOperationMsgExtendText2QueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// AllFields returns this shared static array. Its names must match the strings used by the
		/// methods above, which do not read it.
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
