/*
 * Builds the field selection for the MrevtRef type. Five scalar fields are chosen through
 * WithScalarField, and one nested mrevtEvent object takes the caller's IMrevtEventQueryBuilder;
 * each call returns the builder for chaining. The six-entry static table exposed through AllFields
 * lists the same names the methods use. mrevtEvent links to the event builder, whose ref fields
 * point back here.
 */
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Web;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class MrevtRefQueryBuilder : GraphQlQueryBuilder<MrevtRefQueryBuilder>
{
	protected override string TypeName
	{
		get
		{
			return "MrevtRef";
		}
	}
	

public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

/// <summary>
/// Six entries. Only mrevtEvent names a QueryBuilderType, and it matches the interface
/// WithMrevtEvent accepts.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
	new GraphQlFieldMetadata { Name = "isnRef", IsComplex = true },
	new GraphQlFieldMetadata { Name = "isnEvent", IsComplex = true },
	new GraphQlFieldMetadata { Name = "refKind", IsComplex = false },
	new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
	new GraphQlFieldMetadata { Name = "url", IsComplex = false },
	new GraphQlFieldMetadata { Name = "mrevtEvent", IsComplex = true, QueryBuilderType=typeof(IMrevtEventQueryBuilder) },
};

public MrevtRefQueryBuilder WithIsnRef(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	// Each call builds a fresh two-slot directive array, include first and skip second, with
	// either slot null when omitted.
	return WithScalarField("isnRef", alias, new GraphQlDirective[] { include, skip });
}

public MrevtRefQueryBuilder ExceptIsnRef()
{
	return ExceptField("isnRef");
}

public MrevtRefQueryBuilder WithIsnEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("isnEvent", alias, new GraphQlDirective[] { include, skip });
}

public MrevtRefQueryBuilder ExceptIsnEvent()
{
	return ExceptField("isnEvent");
}

public MrevtRefQueryBuilder WithRefKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("refKind", alias, new GraphQlDirective[] { include, skip });
}

public MrevtRefQueryBuilder ExceptRefKind()
{
	return ExceptField("refKind");
}

public MrevtRefQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
}

public MrevtRefQueryBuilder ExceptIsnDoc()
{
	return ExceptField("isnDoc");
}

public MrevtRefQueryBuilder WithUrl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	return WithScalarField("url", alias, new GraphQlDirective[] { include, skip });
}

public MrevtRefQueryBuilder ExceptUrl()
{
	return ExceptField("url");
}

public MrevtRefQueryBuilder WithMrevtEvent(IMrevtEventQueryBuilder iMrevtEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
	// Unlike the scalar methods, this passes the child builder, which supplies the selection made
	// inside mrevtEvent.
	return WithObjectField("mrevtEvent", alias, iMrevtEventQueryBuilder, new GraphQlDirective[] { include, skip });
}

public MrevtRefQueryBuilder ExceptMrevtEvent()
{
	return ExceptField("mrevtEvent");
}

/// <summary>
/// Passes null for both base constructor arguments, the same as in the other two builders.
/// </summary>
public MrevtRefQueryBuilder() : base(null, null) { }
}
}
