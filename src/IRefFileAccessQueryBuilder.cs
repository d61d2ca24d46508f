/*
 * Builds the field selection for an IRefFileAccess object through chained calls. Scalar fields go
 * to the inherited WithScalarField method and object fields to WithObjectField, each with an
 * optional alias and include and skip directives. Except methods drop a field by name. The
 * department and refFile object fields each need their own nested builder, an
 * IDepartmentQueryBuilder or an IRefFileQueryBuilder, which must be filled in before it is passed
 * in.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IRefFileAccessQueryBuilder : GraphQlQueryBuilder<IRefFileAccessQueryBuilder>
	{

		/// <summary>
		/// Starts each instance with the type-name selection, as ILibParamQueryBuilder does, so
		/// results can be told apart by type.
		/// </summary>
		public IRefFileAccessQueryBuilder() : base()
		{
			WithTypeName();
		}

		/// <summary>
		/// The entries are shared statically by all instances. The two object entries name the
		/// builder types that the WithDepartment and WithRefFile parameters must match.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "isnRefFileAccess", IsComplex = true},
			new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true},
			new GraphQlFieldMetadata { Name = "dueDep" },
			new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)},
			new GraphQlFieldMetadata { Name = "refFile", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)},
		};

		protected override string TypeName => "IRefFileAccess";
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IRefFileAccessQueryBuilder WithIsnRefFileAccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRefFileAccess", alias, new GraphQlDirective[] { include, skip });
		}

		public IRefFileAccessQueryBuilder ExceptIsnRefFileAccess()
		{
			return ExceptField("isnRefFileAccess");
		}

		public IRefFileAccessQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRefFile", alias, new GraphQlDirective[] { include, skip });
		}

		public IRefFileAccessQueryBuilder ExceptIsnRefFile()
		{
			return ExceptField("isnRefFile");
		}

		public IRefFileAccessQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// dueDep is the one entry in the metadata with neither IsComplex nor a builder type.
			return WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip });
		}

		public IRefFileAccessQueryBuilder ExceptDueDep()
		{
			return ExceptField("dueDep");
		}

		/// <summary>
		/// The caller builds the department sub-selection first; this method only attaches that
		/// builder under the field name, with the alias and directives.
		/// </summary>
		public IRefFileAccessQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IRefFileAccessQueryBuilder ExceptDepartment()
		{
			return ExceptField("department");
		}

		/// <summary>
		/// Same pattern as WithDepartment. A refFile builder that nests a refFile access builder
		/// again would give a cyclic selection, and nothing here prevents that.
		/// </summary>
		public IRefFileAccessQueryBuilder WithRefFile(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("refFile", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IRefFileAccessQueryBuilder ExceptRefFile()
		{
			return ExceptField("refFile");
		}

		/// <summary>
		/// Fragments are described by a RefFileAccessQueryBuilder and take only directives, with no
		/// alias.
		/// </summary>
		public IRefFileAccessQueryBuilder WithRefFileAccessFragment(RefFileAccessQueryBuilder refFileAccessQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(refFileAccessQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
