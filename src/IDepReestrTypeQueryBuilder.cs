/*
 * Builds the selection for the IDepReestrType type, whose fields are the scalars dueDep and
 * isnReestrType and the nested department and reestrtypeCl objects. Unlike the connection and edge
 * builders, its constructor calls WithTypeName before any field is chosen.
 * WithDepReestrTypeFragment attaches a DepReestrTypeQueryBuilder's selection as a fragment.
 * IReestrtypeClQueryBuilder points back here through its depReestrTypes fields, so nested
 * selections across the two types are built by hand, one builder per level.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;


#nullable enable


#pragma warning disable 162


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IDepReestrTypeQueryBuilder
	: GraphQlQueryBuilder<IDepReestrTypeQueryBuilder>
	{
		public IDepReestrTypeQueryBuilder() : base(null, null) 
		{	
			// This runs in the constructor, so every new instance already carries this selection
			// before any With call; the null argument is passed unchanged.
			WithTypeName(null);
		}

		protected override string TypeName => "IDepReestrType";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IDepReestrTypeQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueDep", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IDepReestrTypeQueryBuilder ExceptDueDep()
		{
			return ExceptField("dueDep");
		}

		public IDepReestrTypeQueryBuilder WithIsnReestrType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnReestrType", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public IDepReestrTypeQueryBuilder ExceptIsnReestrType()
		{
			return ExceptField("isnReestrType");
		}

		public IDepReestrTypeQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public IDepReestrTypeQueryBuilder ExceptDepartment()
		{
			return ExceptField("department");
		}

		public IDepReestrTypeQueryBuilder WithReestrtypeCl(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The reestrtypeCl field nests an IReestrtypeClQueryBuilder, whose depReestrTypes
			// fields can nest this type again; nesting depth is set only by how far the caller
			// nests builders.
			return WithObjectField("reestrtypeCl", alias, iReestrtypeClQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public IDepReestrTypeQueryBuilder ExceptReestrtypeCl()
		{
			return ExceptField("reestrtypeCl");
		}

		public IDepReestrTypeQueryBuilder WithDepReestrTypeFragment(DepReestrTypeQueryBuilder depReestrTypeQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Unlike the field methods, this one takes no alias and no argument list; only the two
			// directives are passed with the fragment.
			return WithFragment(depReestrTypeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
       {
			new() { Name = "dueDep", }, 
			new() { Name = "isnReestrType", IsComplex = true, }, 
			new() { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) }, 
			new() { Name = "reestrtypeCl", IsComplex = true, QueryBuilderType = typeof(IReestrtypeClQueryBuilder) }, 
       };
	}
}
#pragma warning restore 162
