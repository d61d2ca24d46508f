using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the field selection for a DocWho GraphQL type. Its fields match DocSign except for
	/// isnDocWho, and it has no signDate or signNum.
	/// </summary>
	public class DocWhoQueryBuilder
		: GraphQlQueryBuilder<DocWhoQueryBuilder>
	{
		/// <summary>
		/// Field table returned through AllFields. Its names must match the strings used by the
		/// With/Except methods. duePerson is the only entry marked IsComplex = false; the other
		/// scalars are marked true.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new [] { new GraphQlFieldMetadata { Name = "isnDocWho",  IsComplex = true}, new GraphQlFieldMetadata { Name = "isnDoc",  IsComplex = true}, new GraphQlFieldMetadata { Name = "kindDoc",  IsComplex = true}, new GraphQlFieldMetadata { Name = "duePerson",  IsComplex = false}, new GraphQlFieldMetadata { Name = "ordernum",  IsComplex = true}, new GraphQlFieldMetadata { Name = "insDate",  IsComplex = true}, new GraphQlFieldMetadata { Name = "insWho",  IsComplex = true}, new GraphQlFieldMetadata { Name = "updDate",  IsComplex = true}, new GraphQlFieldMetadata { Name = "updWho",  IsComplex = true}, new GraphQlFieldMetadata { Name = "person",  IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)}, new GraphQlFieldMetadata { Name = "docRc",  IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)}, new GraphQlFieldMetadata { Name = "userIns",  IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}, new GraphQlFieldMetadata { Name = "userUpd",  IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}, };
		
		/// <summary>
		/// Must equal the schema type name, whatever this class is called.
		/// </summary>
		protected override string TypeName => "DocWho";

		/// <summary>
		/// Returns the shared static array, so every instance sees the same field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Selects isnDocWho. The include and skip directives go together into one array, and
		/// either one may be left at its default.
		/// </summary>
		public DocWhoQueryBuilder WithIsnDocWho ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("isnDocWho", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		/// <summary>
		/// Uses the same name string as the field table; changing it in one place breaks the other.
		/// </summary>
		public DocWhoQueryBuilder ExceptIsnDocWho ( )
		{
			return ExceptField("isnDocWho");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithIsnDoc ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("isnDoc", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptIsnDoc ( )
		{
			return ExceptField("isnDoc");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithKindDoc ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("kindDoc", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptKindDoc ( )
		{
			return ExceptField("kindDoc");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithDuePerson ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("duePerson", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptDuePerson ( )
		{
			return ExceptField("duePerson");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithOrdernum ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptOrdernum ( )
		{
			return ExceptField("ordernum");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithInsDate ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptInsDate ( )
		{
			return ExceptField("insDate");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithInsWho ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptInsWho ( )
		{
			return ExceptField("insWho");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithUpdDate ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptUpdDate ( )
		{
			return ExceptField("updDate");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithUpdWho ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptUpdWho ( )
		{
			return ExceptField("updWho");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithPerson ( IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptPerson ( )
		{
			return ExceptField("person");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithDocRc ( IDocRcQueryBuilder iDocRcQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptDocRc ( )
		{
			return ExceptField("docRc");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithUserIns ( IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptUserIns ( )
		{
			return ExceptField("userIns");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocWhoQueryBuilder WithUserUpd ( IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocWhoQueryBuilder ExceptUserUpd ( )
		{
			return ExceptField("userUpd");
		}
		
		
		 /// <summary>
		 /// Calls the base constructor with two nulls, the same as the other builders.
		 /// </summary>
		 public DocWhoQueryBuilder () : base (null, null) {}
	}
}
