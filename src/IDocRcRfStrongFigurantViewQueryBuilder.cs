/*
 * Builds selections for IDocRcRfStrongFigurantView, the nested builder behind items and node in
 * both DocRcRfStrongFigurantView connection and edge builders. The scalar-style methods request
 * isnDoc and isnLclassif. WithDocRcRfStrongFigurantViewFragment adds the fields of the concrete
 * DocRcRfStrongFigurantView builder as a fragment. Its constructor applies WithTypeName before
 * anything else.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
   	public class IDocRcRfStrongFigurantViewQueryBuilder : GraphQlQueryBuilder<IDocRcRfStrongFigurantViewQueryBuilder>
	{
		/// <summary>
		/// Because WithTypeName runs here, every instance starts with it applied before any
		/// caller-chosen field or fragment.
		/// </summary>
		public IDocRcRfStrongFigurantViewQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}

		protected override string TypeName
		{
			get
			{
				return "IDocRcRfStrongFigurantView";
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		public IDocRcRfStrongFigurantViewQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IDocRcRfStrongFigurantViewQueryBuilder ExceptIsnDoc()
		{
			return ExceptField("isnDoc");
		}

 		public IDocRcRfStrongFigurantViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IDocRcRfStrongFigurantViewQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// Adds fragment DocRcRfStrongFigurantViewFragment to the query. 
		/// 
		/// GraphQL type: DocRcRfStrongFigurantView
		/// 
		/// </summary>
		public IDocRcRfStrongFigurantViewQueryBuilder WithDocRcRfStrongFigurantViewFragment(DocRcRfStrongFigurantViewQueryBuilder docRcRfStrongFigurantViewQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The fragment's own selection goes to WithFragment together with the two-slot
			// include/skip array; fragments take no alias.
			return WithFragment(docRcRfStrongFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip } );
		}

		/// <summary>
		/// Metadata about all fields that are known to exist on the server
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				// Both entries set IsComplex without naming a QueryBuilderType, unlike the object
				// fields listed by the connection and edge builders.
				Name = "isnDoc",
								IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnLclassif",
								IsComplex = true,
			},
		};
	}
}
