/*
 * Builds selections for the IDocWho GraphQL type. Nine scalar fields go through WithScalarField.
 * Four nested ones, person, docRc, userIns and userUpd, take child builders. WithDocWhoFragment
 * adds a fragment built on DocWhoQueryBuilder. The constructor asks for the type name before
 * anything else, so every instance starts with that selection. All methods return the builder
 * typed as this class for chaining. The field names in the metadata table must match the literals
 * the methods use.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Extensions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class IDocWhoQueryBuilder : GraphQlQueryBuilder<IDocWhoQueryBuilder>
	{
		/// <summary>
		/// Calls WithTypeName during construction, so a new instance already holds the type-name
		/// selection before any field is added. The connection and edge builders do not do this in
		/// their constructors.
		/// </summary>
		public IDocWhoQueryBuilder() : base()
		{
			WithTypeName();
		}

		/// <summary>
		/// Must match the schema's type name exactly, including the leading I, since this is the
		/// only place the class names its target type.
		/// </summary>
		protected override string TypeName
		{
			get { return "IDocWho"; }
		}

		/// <summary>
		/// Thirteen entries, one for each With and Except pair. person is backed by
		/// IDepartmentQueryBuilder, docRc by IDocRcQueryBuilder, and both userIns and userUpd by
		/// IUserClQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "isnDocWho",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnDoc",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "kindDoc",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "duePerson",
			},
			new GraphQlFieldMetadata
			{
				Name = "ordernum",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "insDate",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "insWho",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "updDate",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "updWho",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "person",
					IsComplex = true,
					QueryBuilderType = typeof(IDepartmentQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "docRc",
					IsComplex = true,
					QueryBuilderType = typeof(IDocRcQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "userIns",
					IsComplex = true,
					QueryBuilderType = typeof(IUserClQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "userUpd",
					IsComplex = true,
					QueryBuilderType = typeof(IUserClQueryBuilder),
			},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IDocWhoQueryBuilder WithIsnDocWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The alias is passed through for the base builder to apply. The include and skip
			// arguments always arrive as a two-slot array, even when both are null.
			return WithScalarField("isnDocWho", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptIsnDocWho()
		{
			 // Uses the same field-name string as WithIsnDocWho; the two literals must stay
			 // identical for this call to act on that field.
			 return ExceptField("isnDocWho"); 
		}

		public IDocWhoQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptIsnDoc()
		{
			 return ExceptField("isnDoc"); 
		}

		public IDocWhoQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptKindDoc()
		{
			 return ExceptField("kindDoc"); 
		}

		/// <summary>
		/// duePerson is selected as a scalar; it is separate from the nested person field, so
		/// choosing one does not bring in the other.
		/// </summary>
		public IDocWhoQueryBuilder WithDuePerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("duePerson", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptDuePerson()
		{
			 return ExceptField("duePerson"); 
		}

		public IDocWhoQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptOrdernum()
		{
			 return ExceptField("ordernum"); 
		}

		public IDocWhoQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptInsDate()
		{
			 return ExceptField("insDate"); 
		}

		public IDocWhoQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptInsWho()
		{
			 return ExceptField("insWho"); 
		}

		public IDocWhoQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptUpdDate()
		{
			 return ExceptField("updDate"); 
		}

		public IDocWhoQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptUpdWho()
		{
			 return ExceptField("updWho"); 
		}

		/// <summary>
		/// Takes an IDepartmentQueryBuilder, the same builder type INtfyEventQueryBuilder uses for
		/// its own person field.
		/// </summary>
		public IDocWhoQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptPerson()
		{
			 return ExceptField("person"); 
		}

		public IDocWhoQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptDocRc()
		{
			 return ExceptField("docRc"); 
		}

		/// <summary>
		/// userIns and userUpd both take IUserClQueryBuilder. Each call attaches only its own field
		/// name, so selecting one leaves the other unselected.
		/// </summary>
		public IDocWhoQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptUserIns()
		{
			 return ExceptField("userIns"); 
		}

		public IDocWhoQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IDocWhoQueryBuilder ExceptUserUpd()
		{
			 return ExceptField("userUpd"); 
		}

		/// <summary>
		/// Unlike the field methods, this one has no alias parameter. It takes the builder for the
		/// concrete DocWho type, not IDocWhoQueryBuilder, and hands it to WithFragment with the
		/// include and skip slots.
		/// </summary>
		public IDocWhoQueryBuilder WithDocWhoFragment(DocWhoQueryBuilder docWhoQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(docWhoQueryBuilder, new GraphQlDirective[] { include, skip });
		}


	}
}
