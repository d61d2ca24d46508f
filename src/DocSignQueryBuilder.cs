using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the field selection for a DocSign GraphQL type; every With/Except call returns this
	/// builder so calls can be chained.
	/// </summary>
	public class DocSignQueryBuilder
		: GraphQlQueryBuilder<DocSignQueryBuilder>
	{
		/// <summary>
		/// Field table returned through AllFields. The names here must match the strings passed to
		/// WithScalarField, WithObjectField and ExceptField below, and every entry with a
		/// QueryBuilderType must have a matching WithObjectField method taking that builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new [] { new GraphQlFieldMetadata { Name = "isnDocSign",  IsComplex = true}, new GraphQlFieldMetadata { Name = "isnDoc",  IsComplex = true}, new GraphQlFieldMetadata { Name = "kindDoc",  IsComplex = true}, new GraphQlFieldMetadata { Name = "duePerson",  IsComplex = false}, new GraphQlFieldMetadata { Name = "signDate",  IsComplex = true}, new GraphQlFieldMetadata { Name = "ordernum",  IsComplex = true}, new GraphQlFieldMetadata { Name = "insDate",  IsComplex = true}, new GraphQlFieldMetadata { Name = "insWho",  IsComplex = true}, new GraphQlFieldMetadata { Name = "updDate",  IsComplex = true}, new GraphQlFieldMetadata { Name = "updWho",  IsComplex = true}, new GraphQlFieldMetadata { Name = "signNum",  IsComplex = false}, new GraphQlFieldMetadata { Name = "person",  IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)}, new GraphQlFieldMetadata { Name = "docRc",  IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)}, new GraphQlFieldMetadata { Name = "userIns",  IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}, new GraphQlFieldMetadata { Name = "userUpd",  IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}, };
		
		/// <summary>
		/// Type name for this builder. It must equal the schema type name, so renaming the class
		/// must not change it.
		/// </summary>
		protected override string TypeName => "DocSign";

		/// <summary>
		/// Returns the shared static array, so every instance sees the same entries; nothing in
		/// this class writes to it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Selects isnDocSign. The include and skip values both go into one directive array, and
		/// either may be left at its default, so that array can hold null entries.
		/// </summary>
		public DocSignQueryBuilder WithIsnDocSign ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			// The same field name is used by ExceptIsnDocSign; the two strings must stay identical
			// for the pair to act on one field.
			return WithScalarField("isnDocSign", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		/// <summary>
		/// Removes isnDocSign from the selection by name. The same string appears in the field
		/// table and in WithIsnDocSign.
		/// </summary>
		public DocSignQueryBuilder ExceptIsnDocSign ( )
		{
			return ExceptField("isnDocSign");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithIsnDoc ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("isnDoc", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptIsnDoc ( )
		{
			return ExceptField("isnDoc");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithKindDoc ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("kindDoc", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptKindDoc ( )
		{
			return ExceptField("kindDoc");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithDuePerson ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("duePerson", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptDuePerson ( )
		{
			return ExceptField("duePerson");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithSignDate ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("signDate", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptSignDate ( )
		{
			return ExceptField("signDate");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithOrdernum ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptOrdernum ( )
		{
			return ExceptField("ordernum");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithInsDate ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptInsDate ( )
		{
			return ExceptField("insDate");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithInsWho ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptInsWho ( )
		{
			return ExceptField("insWho");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithUpdDate ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptUpdDate ( )
		{
			return ExceptField("updDate");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithUpdWho ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptUpdWho ( )
		{
			return ExceptField("updWho");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithSignNum ( string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithScalarField("signNum", alias, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptSignNum ( )
		{
			return ExceptField("signNum");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithPerson ( IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptPerson ( )
		{
			return ExceptField("person");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithDocRc ( IDocRcQueryBuilder iDocRcQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptDocRc ( )
		{
			return ExceptField("docRc");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithUserIns ( IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptUserIns ( )
		{
			return ExceptField("userIns");
		}
		
		

		/// <param name="alias">The alias for the field.</param>
		/// <param name="include">Include this field only if the specified variable equals <see langword="true"/>.</param>
		/// <param name="skip">Ignore this field if the specified value equals <see langword="true"/></param>
		public DocSignQueryBuilder WithUserUpd ( IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default )
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{include,skip}, null);
		}
		
		public DocSignQueryBuilder ExceptUserUpd ( )
		{
			return ExceptField("userUpd");
		}
		
		
		 /// <summary>
		 /// Calls the base constructor with two nulls. What those arguments mean is set in the base
		 /// class; the same call appears in every builder.
		 /// </summary>
		 public DocSignQueryBuilder () : base (null, null) {}
	}
}
