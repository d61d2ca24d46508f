using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region INtfyOperationMsgTextQueryBuilder

	/// <summary>
	/// A builder for <see cref="INtfyOperationMsgText"/> object.
	/// </summary>
	public class INtfyOperationMsgTextQueryBuilder : GraphQlQueryBuilder<INtfyOperationMsgTextQueryBuilder>
	{
		public INtfyOperationMsgTextQueryBuilder() : base(null, null){
			// As with the extended-text interface, __typename is always selected so the concrete
			// type can be resolved.
			WithTypeName();
		}
		protected override string TypeName => "INtfyOperationMsgText";


		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata {Name = "code"},
			new GraphQlFieldMetadata {Name = "ntfyOperation", IsComplex = true, QueryBuilderType = typeof(INtfyOperationQueryBuilder)}

		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Field type 'String'. Extend text code
		/// </summary>
		public INtfyOperationMsgTextQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("code", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public INtfyOperationMsgTextQueryBuilder ExceptCode()
		{
			return ExceptField("code");
		}

		/// <summary>
		/// Field type 'INtfyOperation'. The 'NtfyOperation' object reference is defined in 'orderMsgTextNtfyOperationKey' foreign key constraint
		/// </summary>
		public INtfyOperationMsgTextQueryBuilder WithNtfyOperation(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("ntfyOperation", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public INtfyOperationMsgTextQueryBuilder ExceptNtfyOperation()
		{
			return ExceptField("ntfyOperation");
		}

		/// <summary>
		/// Inherits 'NtfyOperationMsgText' GraphQL type that implements 'INtfyOperationMsgText' GraphQL type
		/// </summary>
		public INtfyOperationMsgTextQueryBuilder WithNtfyOperationMsgTextFragment(NtfyOperationMsgTextQueryBuilder ntfyOperationMsgTextQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Without this fragment, only code and ntfyOperation from the interface are queried.
			return WithFragment(ntfyOperationMsgTextQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
	#endregion
}
