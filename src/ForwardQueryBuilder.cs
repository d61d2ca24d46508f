using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the field selection for a Forward GraphQL type. It has two Department-linked names:
	/// dueAdresat is a scalar, and adresat is a linked record.
	/// </summary>
	public class ForwardQueryBuilder
		: GraphQlQueryBuilder<ForwardQueryBuilder>
	{
		/// <summary>
		/// Field table returned through AllFields. dueCorresp and dueAdresat are marked IsComplex =
		/// false, and every other scalar is marked true. The names must match the strings in the
		/// methods below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new [] { new GraphQlFieldMetadata { Name = "isnForward",  IsComplex = true}, new GraphQlFieldMetadata { Name = "isnDoc",  IsComplex = true}, new GraphQlFieldMetadata { Name = "kindDoc",  IsComplex = true}, new GraphQlFieldMetadata { Name = "isnUser",  IsComplex = true}, new GraphQlFieldMetadata { Name = "dueCorresp",  IsComplex = false}, new GraphQlFieldMetadata { Name = "isnCabinet",  IsComplex = true}, new GraphQlFieldMetadata { Name = "sendDate",  IsComplex = true}, new GraphQlFieldMetadata { Name = "sendCardOnly",  IsComplex = true}, new GraphQlFieldMetadata { Name = "dueAdresat",  IsComplex = false}, new GraphQlFieldMetadata { Name = "docRc",  IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)}, new GraphQlFieldMetadata { Name = "adresat",  IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)}, };
		
		/// <summary>
		/// Must equal the schema type name.
		/// </summary>
		protected override string TypeName => "Forward";

		/// <summary>
		/// Returns the shared static array, so every instance sees the same field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Selects isnForward. The include and skip values go into one directive array, and either
		/// may be left at its default.
		/// </summary>
		public ForwardQueryBuilder WithIsnForward ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("isnForward", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		/// <summary>
		/// Removes isnForward by the same name used in the field table.
		/// </summary>
		public ForwardQueryBuilder ExceptIsnForward ( )
		{
			return ExceptField("isnForward");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public ForwardQueryBuilder WithIsnDoc ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("isnDoc", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public ForwardQueryBuilder ExceptIsnDoc ( )
		{
			return ExceptField("isnDoc");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public ForwardQueryBuilder WithKindDoc ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("kindDoc", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public ForwardQueryBuilder ExceptKindDoc ( )
		{
			return ExceptField("kindDoc");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public ForwardQueryBuilder WithIsnUser ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public ForwardQueryBuilder ExceptIsnUser ( )
		{
			return ExceptField("isnUser");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public ForwardQueryBuilder WithDueCorresp ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("dueCorresp", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public ForwardQueryBuilder ExceptDueCorresp ( )
		{
			return ExceptField("dueCorresp");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public ForwardQueryBuilder WithIsnCabinet ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("isnCabinet", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public ForwardQueryBuilder ExceptIsnCabinet ( )
		{
			return ExceptField("isnCabinet");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public ForwardQueryBuilder WithSendDate ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("sendDate", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public ForwardQueryBuilder ExceptSendDate ( )
		{
			return ExceptField("sendDate");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public ForwardQueryBuilder WithSendCardOnly ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("sendCardOnly", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public ForwardQueryBuilder ExceptSendCardOnly ( )
		{
			return ExceptField("sendCardOnly");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public ForwardQueryBuilder WithDueAdresat ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("dueAdresat", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public ForwardQueryBuilder ExceptDueAdresat ( )
		{
			return ExceptField("dueAdresat");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public ForwardQueryBuilder WithDocRc ( IDocRcQueryBuilder iDocRcQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[]{include,skip}, null);
		}
		
		public ForwardQueryBuilder ExceptDocRc ( )
		{
			return ExceptField("docRc");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public ForwardQueryBuilder WithAdresat ( IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithObjectField("adresat", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include,skip}, null);
		}
		
		public ForwardQueryBuilder ExceptAdresat ( )
		{
			return ExceptField("adresat");
		}
		
		
		 /// <summary>
		 /// Calls the base constructor with two nulls, the same as the other builders.
		 /// </summary>
		 public ForwardQueryBuilder () : base (null, null) {}
	}
}
