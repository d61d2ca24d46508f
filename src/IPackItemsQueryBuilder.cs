/*
 * Builds the field selection for the IPackItems GraphQL type, and the pack-items connection and
 * edge builders in this document name it as the builder for their node and items fields. Each With
 * method adds one field by name, with an optional alias and include and skip directives, and each
 * Except method names one field to leave out. Both hand the work to the generic base and return
 * the builder typed as IPackItemsQueryBuilder, so calls can chain. Scalar fields go through
 * WithScalarField, sendPackage takes a caller-built ISendPackageQueryBuilder as its nested
 * selection, and a PackItemsQueryBuilder can be attached as a fragment.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class IPackItemsQueryBuilder : GraphQlQueryBuilder<IPackItemsQueryBuilder>
	{
		/// <summary>
		/// This array is shared by every instance and returned by AllFields. Each name in it is the
		/// same string that one With and Except pair below passes, and sendPackage is the only
		/// entry that names a nested builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "isnPackitem", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "isnPackage", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "orderNum", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "isnDoc", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "kindDoc", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "isnRefSend", IsComplex = true },
			new GraphQlFieldMetadata{ Name = "consists" },
			new GraphQlFieldMetadata{ Name = "docName" },
			new GraphQlFieldMetadata{ Name = "sendPackage", IsComplex = true, QueryBuilderType = typeof(ISendPackageQueryBuilder)}
		};

		/// <summary>
		/// Unlike the other connection and edge builders in this document, whose constructors only
		/// call base, this one also calls the inherited WithTypeName with a null argument as soon
		/// as it is created.
		/// </summary>
		public IPackItemsQueryBuilder() : base(null, null)
		{
			WithTypeName(null);
		}

		protected override string TypeName => @"IPackItems";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IPackItemsQueryBuilder WithIsnPackitem(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include then skip, and either slot is null
			// when the caller leaves that argument out.
			return WithScalarField("isnPackitem",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IPackItemsQueryBuilder ExceptIsnPackitem()
		{
			return ExceptField("isnPackitem");
		}

		public IPackItemsQueryBuilder WithIsnPackage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnPackage",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IPackItemsQueryBuilder ExceptIsnPackage()
		{
			return ExceptField("isnPackage");
		}

		public IPackItemsQueryBuilder WithOrderNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("orderNum",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IPackItemsQueryBuilder ExceptOrderNum()
		{
			return ExceptField("orderNum");
		}

		public IPackItemsQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDoc",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IPackItemsQueryBuilder ExceptIsnDoc()
		{
			return ExceptField("isnDoc");
		}

		public IPackItemsQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindDoc",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IPackItemsQueryBuilder ExceptKindDoc()
		{
			return ExceptField("kindDoc");
		}

		public IPackItemsQueryBuilder WithIsnRefSend(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRefSend",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IPackItemsQueryBuilder ExceptIsnRefSend()
		{
			return ExceptField("isnRefSend");
		}

		public IPackItemsQueryBuilder WithConsists(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("consists",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IPackItemsQueryBuilder ExceptConsists()
		{
			return ExceptField("consists");
		}

		public IPackItemsQueryBuilder WithDocName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("docName",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IPackItemsQueryBuilder ExceptDocName()
		{
			return ExceptField("docName");
		}

		public IPackItemsQueryBuilder WithSendPackage(ISendPackageQueryBuilder iSendPackageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The caller builds the ISendPackageQueryBuilder first. It is passed on with the field
			// name, alias and the same two-slot directive array.
			return WithObjectField("sendPackage",alias, iSendPackageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IPackItemsQueryBuilder ExceptSendPackage()
		{
			return ExceptField("sendPackage");
		}

		/// <summary>
		/// This method takes no alias because WithFragment receives only the fragment builder and
		/// the directives. The selected fields come from the PackItemsQueryBuilder.
		/// </summary>
		public IPackItemsQueryBuilder WithPackItemsFragment(PackItemsQueryBuilder packItemsQueryBuilder,IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(packItemsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
