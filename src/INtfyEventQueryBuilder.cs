/*
 * Builds selections for the INtfyEvent GraphQL type. Ten scalar fields go through WithScalarField.
 * Two nested fields take child builders: person through IDepartmentQueryBuilder and userCl through
 * IUserClQueryBuilder. WithNtfyEventFragment adds a fragment built by NtfyEventQueryBuilder. As
 * with IDocWhoQueryBuilder, the constructor requests the type name first, so each new instance
 * starts with it. Every method returns the builder typed as this class, letting selections be
 * chained.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Extensions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class INtfyEventQueryBuilder : GraphQlQueryBuilder<INtfyEventQueryBuilder>
	{
		/// <summary>
		/// WithTypeName runs inside the constructor, so the type-name selection is present before
		/// any caller-added field or fragment.
		/// </summary>
		public INtfyEventQueryBuilder() : base()
		{
			WithTypeName();
		}

		protected override string TypeName
		{
			// The string must equal the schema's type name exactly; it is the only place this
			// class names its target.
			get { return "INtfyEvent"; }
		}

		/// <summary>
		/// Twelve entries, matching the twelve With and Except pairs below. Only person and userCl
		/// record a child builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "isnEvent",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "operationCode",
			},
			new GraphQlFieldMetadata
			{
				Name = "typeObject",
			},
			new GraphQlFieldMetadata
			{
				Name = "isnObject",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "eventTime",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnUser",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "mainSysParm",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "duePerson",
			},
			new GraphQlFieldMetadata
			{
				Name = "state",
					IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "serviceId",
			},
			new GraphQlFieldMetadata
			{
				Name = "person",
					IsComplex = true,
					QueryBuilderType = typeof(IDepartmentQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "userCl",
					IsComplex = true,
					QueryBuilderType = typeof(IUserClQueryBuilder),
			},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public INtfyEventQueryBuilder WithIsnEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives go down as a two-element array in that order, each
			// slot possibly null.
			return WithScalarField("isnEvent", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptIsnEvent()
		{
			 return ExceptField("isnEvent"); 
		}

		public INtfyEventQueryBuilder WithOperationCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("operationCode", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptOperationCode()
		{
			 return ExceptField("operationCode"); 
		}

		public INtfyEventQueryBuilder WithTypeObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("typeObject", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptTypeObject()
		{
			 return ExceptField("typeObject"); 
		}

		public INtfyEventQueryBuilder WithIsnObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnObject", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptIsnObject()
		{
			 return ExceptField("isnObject"); 
		}

		public INtfyEventQueryBuilder WithEventTime(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("eventTime", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptEventTime()
		{
			 return ExceptField("eventTime"); 
		}

		/// <summary>
		/// isnUser is a plain scalar, while userCl is a nested selection; they are selected
		/// independently.
		/// </summary>
		public INtfyEventQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptIsnUser()
		{
			 return ExceptField("isnUser"); 
		}

		public INtfyEventQueryBuilder WithMainSysParm(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("mainSysParm", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptMainSysParm()
		{
			 return ExceptField("mainSysParm"); 
		}

		/// <summary>
		/// duePerson here is a scalar; the nested person field is chosen separately through
		/// WithPerson.
		/// </summary>
		public INtfyEventQueryBuilder WithDuePerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("duePerson", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptDuePerson()
		{
			 return ExceptField("duePerson"); 
		}

		public INtfyEventQueryBuilder WithState(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("state", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptState()
		{
			 return ExceptField("state"); 
		}

		public INtfyEventQueryBuilder WithServiceId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("serviceId", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptServiceId()
		{
			 return ExceptField("serviceId"); 
		}

		/// <summary>
		/// The caller fills the IDepartmentQueryBuilder first; this method hands it to
		/// WithObjectField under the name person.
		/// </summary>
		public INtfyEventQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptPerson()
		{
			 return ExceptField("person"); 
		}

		public INtfyEventQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public INtfyEventQueryBuilder ExceptUserCl()
		{
			 return ExceptField("userCl"); 
		}

		/// <summary>
		/// Takes the builder for the concrete NtfyEvent type, with no alias parameter, and passes
		/// it to WithFragment together with the include and skip slots.
		/// </summary>
		public INtfyEventQueryBuilder WithNtfyEventFragment(NtfyEventQueryBuilder ntfyEventQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(ntfyEventQueryBuilder, new GraphQlDirective[] { include, skip });
		}


	}
}
