/*
 * Builds selections on the IDicObject type, used by the DicObject connection items and edge node
 * fields. Six fields each have a With method (through WithScalarField) and an Except method
 * (through ExceptField). WithDicObjectFragment attaches a DicObjectQueryBuilder through
 * WithFragment for fields of that type. The constructor calls WithTypeName on each new instance,
 * so that call comes before any caller-chosen field.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable 1591

public class IDicObjectQueryBuilder : GraphQlQueryBuilder<IDicObjectQueryBuilder>
{
    /// <summary>
    /// Only objKind is flagged IsComplex, and it has no QueryBuilderType. The other five entries
    /// are scalars. The Name strings must match the literals in the methods below.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata
        {
            Name = "objKind",
            IsComplex = true
        },
        new GraphQlFieldMetadata
        {
            Name = "strKind"
        },
        new GraphQlFieldMetadata
        {
            Name = "checkinName"
        },
        new GraphQlFieldMetadata
        {
            Name = "saveOrd"
        },
        new GraphQlFieldMetadata
        {
            Name = "classname"
        },
        new GraphQlFieldMetadata
        {
            Name = "mainWindow"
        }
    };

    /// <summary>
    /// The base receives null for both arguments. The body then adds one step that the connection
    /// and edge builders do not have.
    /// </summary>
    public IDicObjectQueryBuilder() : base(null, null)
    {
        // This runs for every instance, so no IDicObject selection built here lacks it, whatever
        // fields follow.
        WithTypeName(null);
    }

    protected override string TypeName => "IDicObject";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public IDicObjectQueryBuilder WithObjKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // objKind is selected as a scalar even though the table flags it complex, so no child
        // builder is needed.
        return WithScalarField("objKind", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDicObjectQueryBuilder ExceptObjKind()
    {
        return ExceptField("objKind");
    }

    public IDicObjectQueryBuilder WithStrKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("strKind", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDicObjectQueryBuilder ExceptStrKind()
    {
        return ExceptField("strKind");
    }

    public IDicObjectQueryBuilder WithCheckinName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("checkinName", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDicObjectQueryBuilder ExceptCheckinName()
    {
        return ExceptField("checkinName");
    }

    public IDicObjectQueryBuilder WithSaveOrd(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("saveOrd", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDicObjectQueryBuilder ExceptSaveOrd()
    {
        return ExceptField("saveOrd");
    }

    public IDicObjectQueryBuilder WithClassname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("classname", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDicObjectQueryBuilder ExceptClassname()
    {
        return ExceptField("classname");
    }

    public IDicObjectQueryBuilder WithMainWindow(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("mainWindow", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public IDicObjectQueryBuilder ExceptMainWindow()
    {
        return ExceptField("mainWindow");
    }

    public IDicObjectQueryBuilder WithDicObjectFragment(DicObjectQueryBuilder dicObjectQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The directive array is built with include first and skip second. No alias parameter
        // exists for a fragment.
        return WithFragment(dicObjectQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
}
#pragma warning restore 1591
