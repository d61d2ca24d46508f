/*
 * Declares nine query builders, each derived from GraphQlQueryBuilder with itself as the type
 * argument. They cover one decision type plus the paged and cursored connection and edge types
 * that wrap decisions and rubrics. Each builder names its schema type in TypeName and exposes a
 * static field table through AllFields. Its With and Except methods hand a field name string to
 * the base class and return the builder's own type, so calls chain. Nesting runs downward: a
 * connection builder takes edge, page info and item builders, an edge builder takes node and
 * fullTextHit builders, and the decision builder takes an issue builder or a fragment.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{	 
/// <summary>
/// Builder for the schema type IMtgIssueDecision. It is the only builder here with its own
/// constructor. Both decision connection builders take it for items, and both decision edge
/// builders take it for node, so a field added here becomes selectable from all four.
/// </summary>
public class IMtgIssueDecisionQueryBuilder : GraphQlQueryBuilder<IMtgIssueDecisionQueryBuilder>
{
    /// <summary>
    /// Passes null for both base constructor arguments and then calls WithTypeName, so every new
    /// instance already has that call applied before the caller adds or removes fields. The other
    /// eight builders in this file have no constructor of their own and make no such call.
    /// </summary>
    public IMtgIssueDecisionQueryBuilder() : base(null, null)
    {
        WithTypeName();
    }

    /// <summary>
    /// This is the only place the builder names its schema type, so renaming the type on the server
    /// means changing this string, including its leading I.
    /// </summary>
    protected override string TypeName => "IMtgIssueDecision";
    
    /// <summary>
    /// Returns the shared static array below as a read-only list, so every instance of this builder
    /// hands back the same array object.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// One entry per field of the schema type, in declaration order. Only mtgIssue names a
    /// QueryBuilderType, and it is the same IMtgIssueQueryBuilder type that WithMtgIssue takes.
    /// decisionText and note are the two entries without IsComplex.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "isnIssueDecision", IsComplex = true },
        new GraphQlFieldMetadata { Name = "isnMtgIssue", IsComplex = true },
        new GraphQlFieldMetadata { Name = "decisionNum", IsComplex = true },
        new GraphQlFieldMetadata { Name = "status", IsComplex = true },
        new GraphQlFieldMetadata { Name = "decisionText" },
        new GraphQlFieldMetadata { Name = "begDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "endDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "note" },
        new GraphQlFieldMetadata { Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) },
    };

    /// <summary>
    /// Selects isnIssueDecision. The directives are packed as a two-element array, include first
    /// and skip second, and either element may be null because both parameters default to null. The
    /// alias is passed on as given and is null when omitted. Every With method in this file builds
    /// its directive array in this same order.
    /// </summary>
    public IMtgIssueDecisionQueryBuilder WithIsnIssueDecision(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("isnIssueDecision", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>
    /// Passes ExceptField the same literal that WithIsnIssueDecision passes to WithScalarField, so
    /// the two strings must stay spelled alike for the exclusion to name the selected field.
    /// </summary>
    public IMtgIssueDecisionQueryBuilder ExceptIsnIssueDecision()
    {
        return ExceptField("isnIssueDecision");
    }
    /// <summary>
    /// Selects isnMtgIssue as a plain field. The related issue object is selected separately
    /// through WithMtgIssue, which needs a nested builder.
    /// </summary>
    public IMtgIssueDecisionQueryBuilder WithIsnMtgIssue(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[]{ include, skip });
    }

    public IMtgIssueDecisionQueryBuilder ExceptIsnMtgIssue()
    {
        return ExceptField("isnMtgIssue");
    }
    /// <summary>
    /// Selects decisionNum. Because the return type is this builder, calls chain: new
    /// IMtgIssueDecisionQueryBuilder().WithDecisionNum().WithStatus().WithNote() makes three
    /// selector calls in one expression.
    /// </summary>
    public IMtgIssueDecisionQueryBuilder WithDecisionNum(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("decisionNum", alias, new GraphQlDirective[]{ include, skip });
    }

    public IMtgIssueDecisionQueryBuilder ExceptDecisionNum()
    {
        return ExceptField("decisionNum");
    }
    public IMtgIssueDecisionQueryBuilder WithStatus(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("status", alias, new GraphQlDirective[]{ include, skip });
    }

    public IMtgIssueDecisionQueryBuilder ExceptStatus()
    {
        return ExceptField("status");
    }
    public IMtgIssueDecisionQueryBuilder WithDecisionText(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("decisionText", alias, new GraphQlDirective[]{ include, skip });
    }

    public IMtgIssueDecisionQueryBuilder ExceptDecisionText()
    {
        return ExceptField("decisionText");
    }
    /// <summary>
    /// begDate and endDate have separate selectors; nothing here requires both to be selected or
    /// relates one to the other.
    /// </summary>
    public IMtgIssueDecisionQueryBuilder WithBegDate(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("begDate", alias, new GraphQlDirective[]{ include, skip });
    }

    public IMtgIssueDecisionQueryBuilder ExceptBegDate()
    {
        return ExceptField("begDate");
    }
    public IMtgIssueDecisionQueryBuilder WithEndDate(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("endDate", alias, new GraphQlDirective[]{ include, skip });
    }

    public IMtgIssueDecisionQueryBuilder ExceptEndDate()
    {
        return ExceptField("endDate");
    }
    /// <summary>
    /// Selects note, one of the two fields whose table entry lacks IsComplex.
    /// </summary>
    public IMtgIssueDecisionQueryBuilder WithNote(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("note", alias, new GraphQlDirective[]{ include, skip });
    }

    public IMtgIssueDecisionQueryBuilder ExceptNote()
    {
        return ExceptField("note");
    }

    /// <summary>
    /// Selects the mtgIssue object field. Unlike the scalar selectors, it needs a caller-supplied
    /// IMtgIssueQueryBuilder, which determines what is requested inside mtgIssue. The alias and
    /// directives are passed together with the field name, not to the nested builder.
    /// </summary>
    public IMtgIssueDecisionQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>
    /// Removes mtgIssue by name only, so excluding it needs no nested builder.
    /// </summary>
    public IMtgIssueDecisionQueryBuilder ExceptMtgIssue()
    {
        return ExceptField("mtgIssue");
    }

    /// <summary>
    /// Adds a fragment built by MtgIssueDecisionQueryBuilder, a different class from this one,
    /// instead of a named field. There is no alias parameter, and no matching Except method removes
    /// the fragment.
    /// </summary>
    public IMtgIssueDecisionQueryBuilder WithMtgIssueDecisionFragment(MtgIssueDecisionQueryBuilder mtgIssueDecisionQueryBuilder, IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithFragment(mtgIssueDecisionQueryBuilder, new GraphQlDirective[]{ include, skip });
    }
}

/// <summary>
/// Builder for the paged decision connection. Its fields are totalCount, any, edges, pageInfo and
/// items. Both edges and items lead to IMtgIssueDecisionQueryBuilder: edges through the edge
/// builder's node field, items directly.
/// </summary>
public class MtgIssueDecisionPagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssueDecisionPagedConnectionQueryBuilder>
{
    protected override string TypeName => "MtgIssueDecisionPagedConnection";
    
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// totalCount and any are the two entries without a builder type. The edges and pageInfo
    /// entries are where this table differs from the cursored decision connection, which uses the
    /// cursored edge builder and CursoredPageInfoQueryBuilder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "totalCount" },
        new GraphQlFieldMetadata { Name = "any" },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgIssueDecisionPagedEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgIssueDecisionQueryBuilder) },
    };

    /// <summary>
    /// Selects totalCount, using the same alias and include-then-skip directive pattern as every
    /// scalar selector in this file.
    /// </summary>
    public MtgIssueDecisionPagedConnectionQueryBuilder WithTotalCount(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionPagedConnectionQueryBuilder ExceptTotalCount()
    {
        return ExceptField("totalCount");
    }
    /// <summary>
    /// Selects the field named any; the method name WithAny is formed from that field name.
    /// </summary>
    public MtgIssueDecisionPagedConnectionQueryBuilder WithAny(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionPagedConnectionQueryBuilder ExceptAny()
    {
        return ExceptField("any");
    }

    /// <summary>
    /// The parameter is typed as the paged edge builder, so a cursored edge builder cannot be
    /// passed here. This keeps paged connections paired with paged edges at compile time.
    /// </summary>
    public MtgIssueDecisionPagedConnectionQueryBuilder WithEdges(MtgIssueDecisionPagedEdgeQueryBuilder mtgIssueDecisionPagedEdgeQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("edges", alias, mtgIssueDecisionPagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionPagedConnectionQueryBuilder ExceptEdges()
    {
        return ExceptField("edges");
    }

    /// <summary>
    /// Takes PagedPageInfoQueryBuilder, matching the pageInfo entry in the table above. The
    /// cursored connection's WithPageInfo takes CursoredPageInfoQueryBuilder instead.
    /// </summary>
    public MtgIssueDecisionPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionPagedConnectionQueryBuilder ExceptPageInfo()
    {
        return ExceptField("pageInfo");
    }

    /// <summary>
    /// Items use the decision builder directly, the same builder type that the paged edge takes for
    /// its node field.
    /// </summary>
    public MtgIssueDecisionPagedConnectionQueryBuilder WithItems(IMtgIssueDecisionQueryBuilder iMtgIssueDecisionQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("items", alias, iMtgIssueDecisionQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>
    /// Excludes items by name; none of the Except methods take an alias or directives.
    /// </summary>
    public MtgIssueDecisionPagedConnectionQueryBuilder ExceptItems()
    {
        return ExceptField("items");
    }
}

/// <summary>
/// Builder for a single paged decision edge, with a scalar cursor, a decision node and a
/// fullTextHit object.
/// </summary>
public class MtgIssueDecisionPagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssueDecisionPagedEdgeQueryBuilder>
{
    protected override string TypeName => "MtgIssueDecisionPagedEdge";
    
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// cursor is the only entry without a builder type, so it is the only field of this edge that
    /// can be selected without a nested builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "cursor" },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgIssueDecisionQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    /// <summary>
    /// Selects cursor with the usual optional alias and directives.
    /// </summary>
    public MtgIssueDecisionPagedEdgeQueryBuilder WithCursor(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionPagedEdgeQueryBuilder ExceptCursor()
    {
        return ExceptField("cursor");
    }

    /// <summary>
    /// Takes the same decision builder type that the paged connection uses for its items.
    /// </summary>
    public MtgIssueDecisionPagedEdgeQueryBuilder WithNode(IMtgIssueDecisionQueryBuilder iMtgIssueDecisionQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("node", alias, iMtgIssueDecisionQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionPagedEdgeQueryBuilder ExceptNode()
    {
        return ExceptField("node");
    }

    /// <summary>
    /// Takes FullTextHitQueryBuilder, the same type that all four edge builders in this file use
    /// for fullTextHit.
    /// </summary>
    public MtgIssueDecisionPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>
    /// Removes fullTextHit by name; node and cursor stay as they were.
    /// </summary>
    public MtgIssueDecisionPagedEdgeQueryBuilder ExceptFullTextHit()
    {
        return ExceptField("fullTextHit");
    }
}

/// <summary>
/// Cursored counterpart of the paged decision connection. It has the same five field names and the
/// same item builder, but its edges and pageInfo use the cursored edge builder and
/// CursoredPageInfoQueryBuilder.
/// </summary>
public class MtgIssueDecisionCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssueDecisionCursoredConnectionQueryBuilder>
{
    protected override string TypeName => "MtgIssueDecisionCursoredConnection";
    
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Same field names as the paged decision table. Only the QueryBuilderType of edges and
    /// pageInfo differs.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "totalCount" },
        new GraphQlFieldMetadata { Name = "any" },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgIssueDecisionCursoredEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgIssueDecisionQueryBuilder) },
    };

    /// <summary>
    /// Selects totalCount on the cursored connection. The method body matches the paged one; only
    /// the declared return type differs, so chains stay typed as cursored connections.
    /// </summary>
    public MtgIssueDecisionCursoredConnectionQueryBuilder WithTotalCount(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionCursoredConnectionQueryBuilder ExceptTotalCount()
    {
        return ExceptField("totalCount");
    }
    public MtgIssueDecisionCursoredConnectionQueryBuilder WithAny(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionCursoredConnectionQueryBuilder ExceptAny()
    {
        return ExceptField("any");
    }

    /// <summary>
    /// Requires the cursored edge builder, so a paged edge builder does not compile here.
    /// </summary>
    public MtgIssueDecisionCursoredConnectionQueryBuilder WithEdges(MtgIssueDecisionCursoredEdgeQueryBuilder mtgIssueDecisionCursoredEdgeQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("edges", alias, mtgIssueDecisionCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionCursoredConnectionQueryBuilder ExceptEdges()
    {
        return ExceptField("edges");
    }

    /// <summary>
    /// Requires CursoredPageInfoQueryBuilder, matching this class's pageInfo entry.
    /// </summary>
    public MtgIssueDecisionCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionCursoredConnectionQueryBuilder ExceptPageInfo()
    {
        return ExceptField("pageInfo");
    }

    /// <summary>
    /// Items take the same decision builder as the paged connection, so one decision selection can
    /// serve either connection kind.
    /// </summary>
    public MtgIssueDecisionCursoredConnectionQueryBuilder WithItems(IMtgIssueDecisionQueryBuilder iMtgIssueDecisionQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("items", alias, iMtgIssueDecisionQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionCursoredConnectionQueryBuilder ExceptItems()
    {
        return ExceptField("items");
    }
}

/// <summary>
/// Cursored decision edge. Its fields and methods match the paged edge one for one; only the
/// returned class differs, so calls on it keep the cursored type.
/// </summary>
public class MtgIssueDecisionCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssueDecisionCursoredEdgeQueryBuilder>
{
    protected override string TypeName => "MtgIssueDecisionCursoredEdge";
    
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// cursor, node and fullTextHit, with node built by the decision builder and fullTextHit by
    /// FullTextHitQueryBuilder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "cursor" },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgIssueDecisionQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    /// <summary>
    /// Selects cursor on a cursored decision edge.
    /// </summary>
    public MtgIssueDecisionCursoredEdgeQueryBuilder WithCursor(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionCursoredEdgeQueryBuilder ExceptCursor()
    {
        return ExceptField("cursor");
    }

    /// <summary>
    /// Takes the decision builder for node, as the paged decision edge does.
    /// </summary>
    public MtgIssueDecisionCursoredEdgeQueryBuilder WithNode(IMtgIssueDecisionQueryBuilder iMtgIssueDecisionQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("node", alias, iMtgIssueDecisionQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionCursoredEdgeQueryBuilder ExceptNode()
    {
        return ExceptField("node");
    }

    /// <summary>
    /// Takes FullTextHitQueryBuilder for fullTextHit.
    /// </summary>
    public MtgIssueDecisionCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueDecisionCursoredEdgeQueryBuilder ExceptFullTextHit()
    {
        return ExceptField("fullTextHit");
    }
}

/// <summary>
/// Paged rubric connection, shaped like the paged decision connection, but items and edge nodes are
/// built by IMtgIssueRubricQueryBuilder. It shares PagedPageInfoQueryBuilder with the paged
/// decision connection.
/// </summary>
public class MtgIssueRubricPagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssueRubricPagedConnectionQueryBuilder>
{
    protected override string TypeName => "MtgIssueRubricPagedConnection";
    
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Same five field names as the decision connection tables. items and the edge type point at
    /// rubric builders here.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "totalCount" },
        new GraphQlFieldMetadata { Name = "any" },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgIssueRubricPagedEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgIssueRubricQueryBuilder) },
    };

    public MtgIssueRubricPagedConnectionQueryBuilder WithTotalCount(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricPagedConnectionQueryBuilder ExceptTotalCount()
    {
        return ExceptField("totalCount");
    }
    public MtgIssueRubricPagedConnectionQueryBuilder WithAny(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricPagedConnectionQueryBuilder ExceptAny()
    {
        return ExceptField("any");
    }

    /// <summary>
    /// Requires the paged rubric edge builder, so neither decision edge builder nor the cursored
    /// rubric edge builder can be passed.
    /// </summary>
    public MtgIssueRubricPagedConnectionQueryBuilder WithEdges(MtgIssueRubricPagedEdgeQueryBuilder mtgIssueRubricPagedEdgeQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("edges", alias, mtgIssueRubricPagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricPagedConnectionQueryBuilder ExceptEdges()
    {
        return ExceptField("edges");
    }

    /// <summary>
    /// Takes the same PagedPageInfoQueryBuilder type as the paged decision connection.
    /// </summary>
    public MtgIssueRubricPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricPagedConnectionQueryBuilder ExceptPageInfo()
    {
        return ExceptField("pageInfo");
    }

    /// <summary>
    /// Items use IMtgIssueRubricQueryBuilder, the same type the rubric edges take for node.
    /// </summary>
    public MtgIssueRubricPagedConnectionQueryBuilder WithItems(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("items", alias, iMtgIssueRubricQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricPagedConnectionQueryBuilder ExceptItems()
    {
        return ExceptField("items");
    }
}

/// <summary>
/// Paged rubric edge, with the same three fields as the decision edges but with a rubric node.
/// </summary>
public class MtgIssueRubricPagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssueRubricPagedEdgeQueryBuilder>
{
    protected override string TypeName => "MtgIssueRubricPagedEdge";
    
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// node points at IMtgIssueRubricQueryBuilder; cursor and fullTextHit match the decision edge
    /// tables.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "cursor" },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgIssueRubricQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    public MtgIssueRubricPagedEdgeQueryBuilder WithCursor(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricPagedEdgeQueryBuilder ExceptCursor()
    {
        return ExceptField("cursor");
    }

    /// <summary>
    /// Takes the rubric builder for node, so a decision builder does not compile here.
    /// </summary>
    public MtgIssueRubricPagedEdgeQueryBuilder WithNode(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("node", alias, iMtgIssueRubricQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricPagedEdgeQueryBuilder ExceptNode()
    {
        return ExceptField("node");
    }

    /// <summary>
    /// fullTextHit uses the same FullTextHitQueryBuilder type as the decision edges.
    /// </summary>
    public MtgIssueRubricPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricPagedEdgeQueryBuilder ExceptFullTextHit()
    {
        return ExceptField("fullTextHit");
    }
}

/// <summary>
/// Cursored rubric connection: the rubric item and node builder combined with the cursored edge and
/// page info builders.
/// </summary>
public class MtgIssueRubricCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssueRubricCursoredConnectionQueryBuilder>
{
    protected override string TypeName => "MtgIssueRubricCursoredConnection";
    
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Differs from the paged rubric table only in the edges and pageInfo builder types.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "totalCount" },
        new GraphQlFieldMetadata { Name = "any" },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgIssueRubricCursoredEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgIssueRubricQueryBuilder) },
    };

    public MtgIssueRubricCursoredConnectionQueryBuilder WithTotalCount(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricCursoredConnectionQueryBuilder ExceptTotalCount()
    {
        return ExceptField("totalCount");
    }
    public MtgIssueRubricCursoredConnectionQueryBuilder WithAny(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricCursoredConnectionQueryBuilder ExceptAny()
    {
        return ExceptField("any");
    }

    /// <summary>
    /// Requires the cursored rubric edge builder, which keeps this connection paired with cursored
    /// rubric edges.
    /// </summary>
    public MtgIssueRubricCursoredConnectionQueryBuilder WithEdges(MtgIssueRubricCursoredEdgeQueryBuilder mtgIssueRubricCursoredEdgeQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("edges", alias, mtgIssueRubricCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricCursoredConnectionQueryBuilder ExceptEdges()
    {
        return ExceptField("edges");
    }

    /// <summary>
    /// Takes CursoredPageInfoQueryBuilder, the type the cursored decision connection also takes.
    /// </summary>
    public MtgIssueRubricCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricCursoredConnectionQueryBuilder ExceptPageInfo()
    {
        return ExceptField("pageInfo");
    }

    /// <summary>
    /// Items are built by IMtgIssueRubricQueryBuilder, as in the paged rubric connection.
    /// </summary>
    public MtgIssueRubricCursoredConnectionQueryBuilder WithItems(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("items", alias, iMtgIssueRubricQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricCursoredConnectionQueryBuilder ExceptItems()
    {
        return ExceptField("items");
    }
}

/// <summary>
/// Cursored rubric edge, matching the paged rubric edge field for field, with every method
/// returning this class.
/// </summary>
public class MtgIssueRubricCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssueRubricCursoredEdgeQueryBuilder>
{
    protected override string TypeName => "MtgIssueRubricCursoredEdge";
    
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// cursor, a rubric node and fullTextHit; only cursor has no builder type.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "cursor" },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgIssueRubricQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    public MtgIssueRubricCursoredEdgeQueryBuilder WithCursor(string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricCursoredEdgeQueryBuilder ExceptCursor()
    {
        return ExceptField("cursor");
    }

    /// <summary>
    /// Takes IMtgIssueRubricQueryBuilder for node.
    /// </summary>
    public MtgIssueRubricCursoredEdgeQueryBuilder WithNode(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("node", alias, iMtgIssueRubricQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public MtgIssueRubricCursoredEdgeQueryBuilder ExceptNode()
    {
        return ExceptField("node");
    }

    /// <summary>
    /// Takes FullTextHitQueryBuilder, as all edge builders in this file do.
    /// </summary>
    public MtgIssueRubricCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, 
        IncludeDirective include = null, 
        SkipDirective skip = null)
    {
        return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>
    /// Removes fullTextHit by name. As with every Except method here, no nested builder or
    /// directive is needed.
    /// </summary>
    public MtgIssueRubricCursoredEdgeQueryBuilder ExceptFullTextHit()
    {
        return ExceptField("fullTextHit");
    }
}
}
