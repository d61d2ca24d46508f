/*
 * Describes the fields of the ICustomStorage GraphQL interface: valueId, ordernum, value,
 * ownerKind and ownerId. The constructor calls WithTypeName, so each instance begins with that
 * selection. Every field has a With/Except pair that returns this builder for chaining. Concrete
 * CustomStorage fields are added through WithCustomStorageFragment, which forwards a
 * CustomStorageQueryBuilder to WithFragment.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ICustomStorageQueryBuilder : GraphQlQueryBuilder<ICustomStorageQueryBuilder>
{
    /// <summary>
    /// The WithTypeName call happens at construction, ahead of any selection the caller makes.
    /// </summary>
    public ICustomStorageQueryBuilder() : base()
    {
        WithTypeName();
    }

    protected override string TypeName => "ICustomStorage";

    /// <summary>
    /// The array is shared statically. ordernum and ownerKind are flagged IsComplex without any
    /// QueryBuilderType, so none of the five entries names a nested builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "valueId" },
        new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },
        new GraphQlFieldMetadata { Name = "value" },
        new GraphQlFieldMetadata { Name = "ownerKind", IsComplex = true },
        new GraphQlFieldMetadata { Name = "ownerId" },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


    public ICustomStorageQueryBuilder WithValueId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("valueId", alias, new GraphQlDirective[] { include, skip });

    public ICustomStorageQueryBuilder ExceptValueId() => ExceptField("valueId");

    /// <summary>
    /// Although ordernum is flagged complex, it is selected here through WithScalarField with no
    /// nested builder.
    /// </summary>
    public ICustomStorageQueryBuilder WithOrdernum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });

    public ICustomStorageQueryBuilder ExceptOrdernum() => ExceptField("ordernum");

    public ICustomStorageQueryBuilder WithValue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("value", alias, new GraphQlDirective[] { include, skip });

    public ICustomStorageQueryBuilder ExceptValue() => ExceptField("value");

    public ICustomStorageQueryBuilder WithOwnerKind(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("ownerKind", alias, new GraphQlDirective[] { include, skip });

    public ICustomStorageQueryBuilder ExceptOwnerKind() => ExceptField("ownerKind");

    public ICustomStorageQueryBuilder WithOwnerId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("ownerId", alias, new GraphQlDirective[] { include, skip });

    public ICustomStorageQueryBuilder ExceptOwnerId() => ExceptField("ownerId");

    /// <summary>
    /// The fragment has no alias parameter. The include and skip directives are packed into the
    /// usual two-slot array.
    /// </summary>
    public ICustomStorageQueryBuilder WithCustomStorageFragment(CustomStorageQueryBuilder customStorageQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null) => WithFragment(customStorageQueryBuilder, new GraphQlDirective[] { include, skip });
}
