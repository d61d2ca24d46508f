/*
 * Builds GraphQL selections for the IRefLink type through chained calls that each return the
 * builder. Sixteen scalar fields are added by name through WithScalarField, and five object fields
 * through WithObjectField with a child builder; no call here passes field arguments. linkCl takes
 * an ILinkClQueryBuilder, whose refLinks field takes this builder type again, and pareLink takes
 * this builder itself, so query depth is set by how many child builders the caller nests. The
 * static AllFieldMetadata table holds every field name and the builder type for each object field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing generic argument lets the inherited helpers return
    /// IRefLinkQueryBuilder, so calls on the returned value keep this class's members.
    /// </summary>
    public class IRefLinkQueryBuilder : GraphQlQueryBuilder<IRefLinkQueryBuilder>
    {
        /// <summary>
        /// Null goes to both base arguments and to WithTypeName, and this runs before any selection
        /// a caller chains onto the new instance.
        /// </summary>
        public IRefLinkQueryBuilder() : base(null, null)
        {
            WithTypeName(null);
        }

        /// <summary>
        /// Interface type name; WithRefLinkFragment is this class's route to the concrete RefLink
        /// type.
        /// </summary>
        protected override string TypeName => "IRefLink";

        /// <summary>
        /// 21 entries. The 16 without QueryBuilderType match the WithScalarField names, and the
        /// last 5 carry the builder type that each object method takes. The strings must equal the
        /// literals in the methods exactly, as nothing else connects them.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "isnRefLink", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnCllink", IsComplex = true },
            new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnRefDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "kindLinkedDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLinkedDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "linkedNum", IsComplex = false },
            new GraphQlFieldMetadata { Name = "urlStr", IsComplex = false },
            new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "regCount", IsComplex = true },
            new GraphQlFieldMetadata { Name = "transparent", IsComplex = true },
            new GraphQlFieldMetadata { Name = "setTransparentPare", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "linkCl", IsComplex = true, QueryBuilderType = typeof(ILinkClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pareLink", IsComplex = true, QueryBuilderType = typeof(IRefLinkQueryBuilder) },
            new GraphQlFieldMetadata { Name = "linkedOwner", IsComplex = true, QueryBuilderType = typeof(IRefLinkOwnerQueryBuilder) }
        };

        /// <summary>
        /// Hands out the shared static array, so its contents are the same for every instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// alias, include and skip are all optional. With none given, the field is requested under
        /// its own name and the directive array holds two nulls.
        /// </summary>
        public IRefLinkQueryBuilder WithIsnRefLink(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnRefLink", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// ExceptField receives only the schema field name, never an alias.
        /// </summary>
        public IRefLinkQueryBuilder ExceptIsnRefLink()
        {
            return this.ExceptField("isnRefLink");
        }

        public IRefLinkQueryBuilder WithIsnCllink(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnCllink", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptIsnCllink()
        {
            return this.ExceptField("isnCllink");
        }

        public IRefLinkQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptKindDoc()
        {
            return this.ExceptField("kindDoc");
        }

        public IRefLinkQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnRefDoc", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptIsnRefDoc()
        {
            return this.ExceptField("isnRefDoc");
        }

        public IRefLinkQueryBuilder WithKindLinkedDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindLinkedDoc", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptKindLinkedDoc()
        {
            return this.ExceptField("kindLinkedDoc");
        }

        public IRefLinkQueryBuilder WithIsnLinkedDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLinkedDoc", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptIsnLinkedDoc()
        {
            return this.ExceptField("isnLinkedDoc");
        }

        public IRefLinkQueryBuilder WithLinkedNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("linkedNum", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptLinkedNum()
        {
            return this.ExceptField("linkedNum");
        }

        public IRefLinkQueryBuilder WithUrlStr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("urlStr", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptUrlStr()
        {
            return this.ExceptField("urlStr");
        }

        public IRefLinkQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("ordernum", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptOrdernum()
        {
            return this.ExceptField("ordernum");
        }

        public IRefLinkQueryBuilder WithRegCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("regCount", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptRegCount()
        {
            return this.ExceptField("regCount");
        }

        public IRefLinkQueryBuilder WithTransparent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("transparent", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptTransparent()
        {
            return this.ExceptField("transparent");
        }

        /// <summary>
        /// Selected as a plain value like the other scalar fields, under the name
        /// setTransparentPare.
        /// </summary>
        public IRefLinkQueryBuilder WithSetTransparentPare(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("setTransparentPare", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptSetTransparentPare()
        {
            return this.ExceptField("setTransparentPare");
        }

        public IRefLinkQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptInsDate()
        {
            return this.ExceptField("insDate");
        }

        public IRefLinkQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptInsWho()
        {
            return this.ExceptField("insWho");
        }

        public IRefLinkQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptUpdDate()
        {
            return this.ExceptField("updDate");
        }

        public IRefLinkQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptUpdWho()
        {
            return this.ExceptField("updWho");
        }

        /// <summary>
        /// linkCl takes an ILinkClQueryBuilder, whose WithRefLinks takes an IRefLinkQueryBuilder
        /// again. Selections can therefore alternate between the two types, such as refLinks, then
        /// linkCl, then refLinks, as deep as the caller builds.
        /// </summary>
        public IRefLinkQueryBuilder WithLinkCl(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("linkCl", alias, iLinkClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptLinkCl()
        {
            return this.ExceptField("linkCl");
        }

        /// <summary>
        /// userIns and userUpd take the same builder type but are distinct fields, so each call
        /// carries its own child selection.
        /// </summary>
        public IRefLinkQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptUserIns()
        {
            return this.ExceptField("userIns");
        }

        public IRefLinkQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptUserUpd()
        {
            return this.ExceptField("userUpd");
        }

        /// <summary>
        /// pareLink nests this same builder type. For example, new
        /// IRefLinkQueryBuilder().WithIsnRefLink().WithPareLink(new
        /// IRefLinkQueryBuilder().WithIsnRefLink()) asks for isnRefLink on a link and on its
        /// parent.
        /// </summary>
        public IRefLinkQueryBuilder WithPareLink(IRefLinkQueryBuilder iRefLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pareLink", alias, iRefLinkQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptPareLink()
        {
            return this.ExceptField("pareLink");
        }

        /// <summary>
        /// linkedOwner is selected through IRefLinkOwnerQueryBuilder, whose only fields are
        /// kindDoc, isnDoc and docDate.
        /// </summary>
        public IRefLinkQueryBuilder WithLinkedOwner(IRefLinkOwnerQueryBuilder iRefLinkOwnerQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("linkedOwner", alias, iRefLinkOwnerQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IRefLinkQueryBuilder ExceptLinkedOwner()
        {
            return this.ExceptField("linkedOwner");
        }

        /// <summary>
        /// Fragment on the concrete RefLink type. There is no alias parameter because a fragment
        /// adds no field of its own.
        /// </summary>
        public IRefLinkQueryBuilder WithRefLinkFragment(RefLinkQueryBuilder refLinkQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(refLinkQueryBuilder, new GraphQlDirective[]{include, skip});
        }
    }
}
