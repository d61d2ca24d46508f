/*
 * Builds the selection of fields for an object of the GraphQL type "IWfProcessConfig" through
 * chained calls, each of which returns this builder so further calls can follow. Each With method
 * hands a fixed field name, an optional alias and a two-slot array of include and skip directives
 * to a base-class method. Each Except method hands the same name to ExceptField. The fields
 * wfProcessType and wfService take a nested builder that supplies their inner selection, and
 * WithWfProcessConfigFragment adds a fragment built by a WfProcessConfigQueryBuilder.
 * AllFieldMetadata lists the eight field names these methods use.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class IWfProcessConfigQueryBuilder : GraphQlQueryBuilder<IWfProcessConfigQueryBuilder>
{
	/// <summary>
	/// Static, so every instance shares it, and AllFields exposes it as a read-only list. Each name
	/// here must be spelled exactly as the string passed by the matching With and Except pair
	/// below. Only the last two entries name a nested builder type, and those types match the
	/// parameter types of WithWfProcessType and WithWfService.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	[
		new GraphQlFieldMetadata { Name = "isnProcessConfig", IsComplex = true },
		new GraphQlFieldMetadata { Name = "isnService", IsComplex = true },
		new GraphQlFieldMetadata { Name = "isnProcessType", IsComplex = true },
		new GraphQlFieldMetadata { Name = "kindObject", IsComplex = true },
		new GraphQlFieldMetadata { Name = "contents" },
		new GraphQlFieldMetadata { Name = "manualStart", IsComplex = true },
		new GraphQlFieldMetadata { Name = "wfProcessType", IsComplex = true, QueryBuilderType = typeof(IWfProcessTypeQueryBuilder) },
		new GraphQlFieldMetadata { Name = "wfService", IsComplex = true, QueryBuilderType = typeof(IWfServiceQueryBuilder) },
	];

	public IWfProcessConfigQueryBuilder()
	{
		// Calls the base WithTypeName as soon as the builder is created, before any field is
		// chosen. None of the other builders in this document declares a constructor.
		WithTypeName();
	}

	protected override string TypeName => "IWfProcessConfig";
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public IWfProcessConfigQueryBuilder WithIsnProcessConfig(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The directive array always has exactly two slots, include first and skip second. Either
		// slot is null when the caller leaves that argument out.
		return WithScalarField("isnProcessConfig", alias, [include, skip]);
	}
	public IWfProcessConfigQueryBuilder ExceptIsnProcessConfig()
	{
		return ExceptField("isnProcessConfig");
	}

	public IWfProcessConfigQueryBuilder WithIsnService(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("isnService", alias, [include, skip]);
	}
	public IWfProcessConfigQueryBuilder ExceptIsnService()
	{
		return ExceptField("isnService");
	}

	public IWfProcessConfigQueryBuilder WithIsnProcessType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("isnProcessType", alias, [include, skip]);
	}
	public IWfProcessConfigQueryBuilder ExceptIsnProcessType()
	{
		return ExceptField("isnProcessType");
	}

	public IWfProcessConfigQueryBuilder WithKindObject(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("kindObject", alias, [include, skip]);
	}
	public IWfProcessConfigQueryBuilder ExceptKindObject()
	{
		return ExceptField("kindObject");
	}

	public IWfProcessConfigQueryBuilder WithContents(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("contents", alias, [include, skip]);
	}
	public IWfProcessConfigQueryBuilder ExceptContents()
	{
		return ExceptField("contents");
	}

	public IWfProcessConfigQueryBuilder WithManualStart(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithScalarField("manualStart", alias, [include, skip]);
	}
	public IWfProcessConfigQueryBuilder ExceptManualStart()
	{
		return ExceptField("manualStart");
	}

	public IWfProcessConfigQueryBuilder WithWfProcessType(IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The nested builder should already hold the sub-fields that are wanted. This method only
		// attaches it under the name "wfProcessType", together with the alias and the directives.
		return WithObjectField("wfProcessType", alias, iWfProcessTypeQueryBuilder, [include, skip]);
	}
	public IWfProcessConfigQueryBuilder ExceptWfProcessType()
	{
		return ExceptField("wfProcessType");
	}

	public IWfProcessConfigQueryBuilder WithWfService(IWfServiceQueryBuilder iWfServiceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithObjectField("wfService", alias, iWfServiceQueryBuilder, [include, skip]);
	}
	public IWfProcessConfigQueryBuilder ExceptWfService()
	{
		return ExceptField("wfService");
	}

	/// <summary>
	/// Takes no alias, because a GraphQL fragment spread cannot be aliased. The fragment builder is
	/// a WfProcessConfigQueryBuilder, not another IWfProcessConfigQueryBuilder.
	/// </summary>
	public IWfProcessConfigQueryBuilder WithWfProcessConfigFragment(WfProcessConfigQueryBuilder wfProcessConfigQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
	{
		return WithFragment(wfProcessConfigQueryBuilder, [include, skip]);
	}
}
