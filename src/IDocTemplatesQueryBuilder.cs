/*
 * Selects the fields of the IDocTemplates GraphQL type, which the DocTemplates connection and edge
 * builders use for items and node. Each scalar field has a With/Except pair built on
 * WithScalarField and ExceptField. userIns, userUpd and sevAssociation take a child builder
 * through WithObjectField, and WithDocTemplatesFragment adds a fragment through WithFragment.
 * Unlike the connection and edge builders, this class declares its own constructor, which passes
 * null, null to the base and then calls WithTypeName. Every new instance therefore has that
 * applied before the caller adds anything.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IDocTemplatesQueryBuilder : GraphQlQueryBuilder<IDocTemplatesQueryBuilder>
	{
		/// <summary>
		/// Both base arguments are null. The other builders in these files declare no constructor,
		/// so the compiler gives them one that calls base() instead.
		/// </summary>
		public IDocTemplatesQueryBuilder() : base(null, null)
		{
			// WithTypeName is called here rather than by callers, so an instance from new
			// IDocTemplatesQueryBuilder() already has it applied when it reaches the With methods
			// or a parent builder.
			WithTypeName();
		}

		protected override string TypeName => "IDocTemplates";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// A static table shared by all instances and returned through AllFields. Nine entries set
		/// IsComplex without a QueryBuilderType: isnTemplate, kindTemplate, deleted, protected,
		/// weight, insWho, insDate, updWho and updDate. Their With methods add them through
		/// WithScalarField with no child builder, exactly like the plain scalars. Only userIns,
		/// userUpd and sevAssociation name a builder type, and userIns and userUpd share
		/// IUserClQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnTemplate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "kindTemplate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "nameTemplate" },
			new GraphQlFieldMetadata { Name = "description" },
			new GraphQlFieldMetadata { Name = "info" },
			new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
			new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "category" },
			new GraphQlFieldMetadata { Name = "filecontents" },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
		};

		/// <summary>
		/// The field name is passed literally with the optional alias. Include and skip go in a
		/// two-element array in that order, either of them possibly null.
		/// </summary>
		public IDocTemplatesQueryBuilder WithIsnTemplate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnTemplate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Except methods take only the field name, with no alias or directives.
		/// </summary>
		public IDocTemplatesQueryBuilder ExceptIsnTemplate()
		{
			return ExceptField("isnTemplate");
		}

		public IDocTemplatesQueryBuilder WithKindTemplate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindTemplate", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptKindTemplate()
		{
			return ExceptField("kindTemplate");
		}

		public IDocTemplatesQueryBuilder WithNameTemplate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("nameTemplate", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptNameTemplate()
		{
			return ExceptField("nameTemplate");
		}

		public IDocTemplatesQueryBuilder WithDescription(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptDescription()
		{
			return ExceptField("description");
		}

		public IDocTemplatesQueryBuilder WithInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("info", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptInfo()
		{
			return ExceptField("info");
		}

		/// <summary>
		/// deleted is marked IsComplex in AllFieldMetadata, yet like protected and weight it is
		/// added here as a scalar with no child builder.
		/// </summary>
		public IDocTemplatesQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}

		public IDocTemplatesQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}

		public IDocTemplatesQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		public IDocTemplatesQueryBuilder WithCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("category", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptCategory()
		{
			return ExceptField("category");
		}

		public IDocTemplatesQueryBuilder WithFilecontents(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("filecontents", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptFilecontents()
		{
			return ExceptField("filecontents");
		}

		public IDocTemplatesQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		/// <summary>
		/// insDate and updDate take the same scalar path as insWho and updWho, and none of the four
		/// takes a child builder, unlike userIns and userUpd.
		/// </summary>
		public IDocTemplatesQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		public IDocTemplatesQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		public IDocTemplatesQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		/// <summary>
		/// The child builder supplies the fields requested under userIns. WithUserUpd below takes
		/// the same IUserClQueryBuilder type for userUpd.
		/// </summary>
		public IDocTemplatesQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		public IDocTemplatesQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		/// <summary>
		/// sevAssociation is the only field here whose child builder is an
		/// ISevAssociationQueryBuilder.
		/// </summary>
		public IDocTemplatesQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IDocTemplatesQueryBuilder ExceptSevAssociation()
		{
			return ExceptField("sevAssociation");
		}

		/// <summary>
		/// Unlike the field methods, this takes no alias, since a GraphQL fragment is spread into
		/// the selection rather than named. The DocTemplatesQueryBuilder and the include/skip pair
		/// go to WithFragment in that order.
		/// </summary>
		public IDocTemplatesQueryBuilder WithDocTemplatesFragment(DocTemplatesQueryBuilder docTemplatesQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(docTemplatesQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}

#pragma warning restore CS1591
