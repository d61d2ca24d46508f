/*
 * Builds the field selection for the MrevtAssociation type through chained calls on the inherited
 * GraphQlQueryBuilder base, and each call returns the builder. Scalar fields go through
 * WithScalarField. The two nested fields, mrevtEvent and department, take a builder from the
 * caller through WithObjectField. A static table describing all five fields is exposed through
 * AllFields.
 */
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Web;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class MrevtAssociationQueryBuilder : GraphQlQueryBuilder<MrevtAssociationQueryBuilder>
{
	protected override string TypeName
	{
		get
		{
			return "MrevtAssociation";
		}
	}
	

public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

/// <summary>
/// Five entries, one per selectable field, using the same name literals the With and Except methods
/// below pass to the base. Only the two object fields carry a QueryBuilderType, and it names the
/// interface their With method accepts.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
	new GraphQlFieldMetadata { Name = "isnAssociation", IsComplex = true },
	new GraphQlFieldMetadata { Name = "isnEvent", IsComplex = true },
	new GraphQlFieldMetadata { Name = "dueDepartment", IsComplex = false },
	new GraphQlFieldMetadata { Name = "mrevtEvent", IsComplex = true, QueryBuilderType=typeof(IMrevtEventQueryBuilder) },
	new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType=typeof(IDepartmentQueryBuilder) },
};

public MrevtAssociationQueryBuilder WithIsnAssociation(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	// The directive array always has two slots, include first and skip second, and either slot
	// stays null when the caller leaves it out.
	return WithScalarField("isnAssociation", alias, new GraphQlDirective[] { include, skip });
}

public MrevtAssociationQueryBuilder ExceptIsnAssociation()
{
	return ExceptField("isnAssociation");
}

public MrevtAssociationQueryBuilder WithIsnEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("isnEvent", alias, new GraphQlDirective[] { include, skip });
}

public MrevtAssociationQueryBuilder ExceptIsnEvent()
{
	return ExceptField("isnEvent");
}

public MrevtAssociationQueryBuilder WithDueDepartment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("dueDepartment", alias, new GraphQlDirective[] { include, skip });
}

public MrevtAssociationQueryBuilder ExceptDueDepartment()
{
	return ExceptField("dueDepartment");
}

public MrevtAssociationQueryBuilder WithMrevtEvent(IMrevtEventQueryBuilder iMrevtEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	// The caller's child builder supplies what is selected inside mrevtEvent and is passed on as
	// given, with no null check here.
	return WithObjectField("mrevtEvent", alias, iMrevtEventQueryBuilder, new GraphQlDirective[] { include, skip });
}

public MrevtAssociationQueryBuilder ExceptMrevtEvent()
{
	return ExceptField("mrevtEvent");
}

public MrevtAssociationQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
}

public MrevtAssociationQueryBuilder ExceptDepartment()
{
	return ExceptField("department");
}

/// <summary>
/// Passes null for both base constructor arguments, as the other two builders do.
/// </summary>
public MrevtAssociationQueryBuilder() : base(null, null) { }
}
}
