/*
 * Describes the DepReestrType selection, which mixes two plain fields with two object fields whose
 * contents come from caller-built nested builders. Scalar methods forward a name, an alias and a
 * directive pair to WithScalarField. The object methods also hand WithObjectField an
 * IDepartmentQueryBuilder or an IReestrtypeClQueryBuilder, matching the QueryBuilderType recorded
 * for that field in the metadata table.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DepReestrTypeQueryBuilder : GraphQlQueryBuilder<DepReestrTypeQueryBuilder>
{
    protected override string TypeName => "DepReestrType";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Entries that carry a QueryBuilderType are the ones exposed through WithObjectField; keep
    /// this type and the parameter type of the matching With method in step when editing.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "dueDep" },
        new GraphQlFieldMetadata { Name = "isnReestrType", IsComplex = true },
        new GraphQlFieldMetadata
        {
            Name = "department",
            IsComplex = true,
            QueryBuilderType = typeof(IDepartmentQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "reestrtypeCl",
            IsComplex = true,
            QueryBuilderType = typeof(IReestrtypeClQueryBuilder)
        }
    };

    public DepReestrTypeQueryBuilder WithDueDep(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip });
    }

    public DepReestrTypeQueryBuilder ExceptDueDep()
    {
        return ExceptField("dueDep");
    }

    public DepReestrTypeQueryBuilder WithIsnReestrType(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnReestrType", alias, new GraphQlDirective[] { include, skip });
    }

    public DepReestrTypeQueryBuilder ExceptIsnReestrType()
    {
        return ExceptField("isnReestrType");
    }

    public DepReestrTypeQueryBuilder WithDepartment(
        IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // The caller builds the nested department selection first and passes that builder here
        // with the alias and the include/skip pair; this method adds nothing to it.
        return WithObjectField("department", alias, iDepartmentQueryBuilder,
            new GraphQlDirective[] { include, skip });
    }

    public DepReestrTypeQueryBuilder ExceptDepartment()
    {
        return ExceptField("department");
    }

    public DepReestrTypeQueryBuilder WithReestrtypeCl(
        IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // Same pattern as WithDepartment: the supplied IReestrtypeClQueryBuilder is forwarded
        // unchanged, together with the directives for the reestrtypeCl field.
        return WithObjectField("reestrtypeCl", alias, iReestrtypeClQueryBuilder,
            new GraphQlDirective[] { include, skip });
    }

    public DepReestrTypeQueryBuilder ExceptReestrtypeCl()
    {
        return ExceptField("reestrtypeCl");
    }
}
