/*
 * Builds selections on the IDicObjBuf type, which the DicObjBuf connection items and edge node
 * fields expect. It offers four fields, each with a With method (through WithScalarField) and an
 * Except method (through ExceptField). WithDicObjBufFragment attaches a DicObjBufQueryBuilder
 * through WithFragment, which lets fields of that type be selected inside this selection. The
 * constructor calls WithTypeName on every new instance before the caller adds anything.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable 1591

public class IDicObjBufQueryBuilder : GraphQlQueryBuilder<IDicObjBufQueryBuilder>
{
    /// <summary>
    /// The objKind and alwaysFlag entries are flagged IsComplex but have no QueryBuilderType. Their
    /// With methods below use WithScalarField and take no child builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata
        {
            Name = "objKind",
            IsComplex = true
        },
        new GraphQlFieldMetadata
        {
            Name = "bufName"
        },
        new GraphQlFieldMetadata
        {
            Name = "bufSyn"
        },
        new GraphQlFieldMetadata
        {
            Name = "alwaysFlag",
            IsComplex = true
        }
    };

    /// <summary>
    /// Unlike the connection and edge builders, this constructor does work beyond the base call.
    /// </summary>
    public IDicObjBufQueryBuilder() : base(null, null)
    {
        // This call runs in the constructor, so every IDicObjBuf builder starts with it already
        // applied, ahead of any caller-chosen field.
        WithTypeName(null);
    }

    protected override string TypeName => "IDicObjBuf";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public IDicObjBufQueryBuilder WithObjKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("objKind", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDicObjBufQueryBuilder ExceptObjKind()
    {
        return ExceptField("objKind");
    }

    public IDicObjBufQueryBuilder WithBufName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("bufName", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDicObjBufQueryBuilder ExceptBufName()
    {
        return ExceptField("bufName");
    }

    public IDicObjBufQueryBuilder WithBufSyn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("bufSyn", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDicObjBufQueryBuilder ExceptBufSyn()
    {
        return ExceptField("bufSyn");
    }

    public IDicObjBufQueryBuilder WithAlwaysFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Although the table flags alwaysFlag as complex, this method selects it the same way as
        // the plain scalars.
        return WithScalarField("alwaysFlag", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDicObjBufQueryBuilder ExceptAlwaysFlag()
    {
        return ExceptField("alwaysFlag");
    }

    public IDicObjBufQueryBuilder WithDicObjBufFragment(DicObjBufQueryBuilder dicObjBufQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Fragments take no alias; only the fragment builder and the include/skip pair are passed
        // on.
        return WithFragment(dicObjBufQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
}
#pragma warning restore 1591
