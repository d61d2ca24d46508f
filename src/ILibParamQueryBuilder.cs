/*
 * Builds the field selection for an ILibParam object in a GraphQL query through a fluent API. Each
 * With method passes a field name, an optional alias and optional include and skip directives to
 * the inherited builder. Each Except method removes a field by its name. Every method returns an
 * ILibParamQueryBuilder, so calls can be chained. The libLibrary object field needs a nested
 * ILibLibraryQueryBuilder that is filled in first and then passed in.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ILibParamQueryBuilder : GraphQlQueryBuilder<ILibParamQueryBuilder>
	{

		/// <summary>
		/// Each new instance starts with the type-name selection from the base class. The edge and
		/// connection builders in this document declare no constructor, so they do not start with
		/// it.
		/// </summary>
		public ILibParamQueryBuilder() : base()
		{
			WithTypeName();
		}

		/// <summary>
		/// The array is static, so every instance shares it. Only libLibrary names a
		/// QueryBuilderType, which ties that field to the nested builder type it uses.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "isnLibParam", IsComplex = true},
			new GraphQlFieldMetadata { Name = "isnLibrary", IsComplex = true},
			new GraphQlFieldMetadata { Name = "paramName" },
			new GraphQlFieldMetadata { Name = "paramValue" },
			new GraphQlFieldMetadata { Name = "libLibrary", IsComplex = true, QueryBuilderType = typeof(ILibLibraryQueryBuilder)},
		};

		protected override string TypeName => "ILibParam";
		/// <summary>
		/// Exposes the shared static array as a read-only list; no per-instance copy is made here.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public ILibParamQueryBuilder WithIsnLibParam(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directive arguments default to null, so the array can hold null entries; the
			// inherited method decides what to do with them.
			return WithScalarField("isnLibParam", alias, new GraphQlDirective[] { include, skip });
		}

		public ILibParamQueryBuilder ExceptIsnLibParam()
		{
			return ExceptField("isnLibParam");
		}

		public ILibParamQueryBuilder WithIsnLibrary(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLibrary", alias, new GraphQlDirective[] { include, skip });
		}

		public ILibParamQueryBuilder ExceptIsnLibrary()
		{
			return ExceptField("isnLibrary");
		}

		public ILibParamQueryBuilder WithParamName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("paramName", alias, new GraphQlDirective[] { include, skip });
		}

		public ILibParamQueryBuilder ExceptParamName()
		{
			return ExceptField("paramName");
		}

		public ILibParamQueryBuilder WithParamValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("paramValue", alias, new GraphQlDirective[] { include, skip });
		}

		public ILibParamQueryBuilder ExceptParamValue()
		{
			return ExceptField("paramValue");
		}

		/// <summary>
		/// The nested builder must already hold the libLibrary sub-selection, because only that
		/// builder object is handed to the base here.
		/// </summary>
		public ILibParamQueryBuilder WithLibLibrary(ILibLibraryQueryBuilder iLibLibraryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("libLibrary", alias, iLibLibraryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ILibParamQueryBuilder ExceptLibLibrary()
		{
			return ExceptField("libLibrary");
		}

		/// <summary>
		/// Unlike the field methods, this takes no alias, and the fragment is described by a
		/// LibParamQueryBuilder rather than by this class.
		/// </summary>
		public ILibParamQueryBuilder WithLibParamFragment(LibParamQueryBuilder libParamQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(libParamQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
