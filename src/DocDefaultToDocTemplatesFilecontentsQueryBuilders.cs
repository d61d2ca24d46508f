/*
 * Defines five fluent query builders, one for each of the schema types DocDefault,
 * DocDefaultValue, DocFolderItem, DocTemplates and DocTemplatesFilecontents. Each derives from
 * GraphQlQueryBuilder with itself as the type argument, so every With and Except call returns the
 * concrete builder and calls can be chained. Each With method hands the base class's
 * WithScalarField or WithObjectField a field name string, an optional alias and a two-slot
 * include/skip directive array. Each Except method hands the same name to ExceptField. Object
 * fields also take a separately built nested builder, and each class publishes a static metadata
 * array of its fields, keyed by the same name strings, through AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for the DocDefault type: five fields, all requested through WithScalarField, with no
    /// nested object field and so no method that takes another builder.
    /// </summary>
    public class DocDefaultQueryBuilder: GraphQlQueryBuilder<DocDefaultQueryBuilder>
    {

        /// <summary>
        /// Each builder overrides TypeName with its own schema type name as a string literal, which
        /// is the only place the class spells out its type, so a rename in the schema means editing
        /// this string.
        /// </summary>
        protected override string TypeName => "DocDefault";
        /// <summary>
        /// Returns the shared static array itself rather than a copy, so every instance reports the
        /// same list in declaration order; an array implements IReadOnlyList, which lets it be
        /// returned directly.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Directive arguments default to null, so a plain WithDefaultId() call still passes a
        /// two-element array whose slots are both null; the alias, also null by default, is passed
        /// on unchanged.
        /// </summary>
        public DocDefaultQueryBuilder WithDefaultId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("defaultId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same "defaultId" literal as WithDefaultId and the metadata entry; the three are
        /// tied together only by that spelling, so renaming one means renaming all of them.
        /// </summary>
        public DocDefaultQueryBuilder ExceptDefaultId()
        {
            return ExceptField("defaultId");
        }

        /// <summary>
        /// Same pattern as WithDefaultId; only the field name literal differs, and that literal is
        /// what reaches the base class, not the method name.
        /// </summary>
        public DocDefaultQueryBuilder WithDefaultType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("defaultType", alias, new GraphQlDirective[] { include, skip });
        }

        public DocDefaultQueryBuilder ExceptDefaultType()
        {
            return ExceptField("defaultType");
        }

        public DocDefaultQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public DocDefaultQueryBuilder ExceptKindDoc()
        {
            return ExceptField("kindDoc");
        }

        public DocDefaultQueryBuilder WithDescription(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
        }

        public DocDefaultQueryBuilder ExceptDescription()
        {
            return ExceptField("description");
        }

        public DocDefaultQueryBuilder WithClassifId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifId", alias, new GraphQlDirective[] { include, skip });
        }

        public DocDefaultQueryBuilder ExceptClassifId()
        {
            return ExceptField("classifId");
        }

        /// <summary>
        /// Every builder in this file declares only this parameterless constructor, and each one
        /// passes null for both base constructor arguments.
        /// </summary>
        public DocDefaultQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Static readonly, so the array is built once when the class is first used and is shared
        /// by all instances; entries follow the order of the With methods above. Only classifId
        /// sets IsComplex, and no entry sets QueryBuilderType, since this type has no object field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "defaultId" },
            new GraphQlFieldMetadata { Name = "defaultType" },
            new GraphQlFieldMetadata { Name = "kindDoc" },
            new GraphQlFieldMetadata { Name = "description" },
            new GraphQlFieldMetadata { Name = "classifId", IsComplex = true }
        };
    }

    /// <summary>
    /// Builder for DocDefaultValue: three scalar fields plus docgroup, the one object field, whose
    /// nested selection comes from a caller-supplied IDocgroupClQueryBuilder.
    /// </summary>
    public class DocDefaultValueQueryBuilder: GraphQlQueryBuilder<DocDefaultValueQueryBuilder>
    {

        protected override string TypeName => "DocDefaultValue";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Chaining works because the return type is the concrete builder: new
        /// DocDefaultValueQueryBuilder().WithIsnDocgroup().WithValue("v") adds isnDocgroup and then
        /// value, with "v" passed as the alias for the second, all on one chain.
        /// </summary>
        public DocDefaultValueQueryBuilder WithIsnDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDocgroup", alias, new GraphQlDirective[] { include, skip });
        }

        public DocDefaultValueQueryBuilder ExceptIsnDocgroup()
        {
            return ExceptField("isnDocgroup");
        }

        public DocDefaultValueQueryBuilder WithDefaultId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("defaultId", alias, new GraphQlDirective[] { include, skip });
        }

        public DocDefaultValueQueryBuilder ExceptDefaultId()
        {
            return ExceptField("defaultId");
        }

        public DocDefaultValueQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("value", alias, new GraphQlDirective[] { include, skip });
        }

        public DocDefaultValueQueryBuilder ExceptValue()
        {
            return ExceptField("value");
        }

        /// <summary>
        /// Object-field variant: the caller builds the nested builder and passes it in, and
        /// WithObjectField receives it between the alias and the directives. The parameter's
        /// interface type matches the QueryBuilderType recorded for docgroup in the metadata.
        /// </summary>
        public DocDefaultValueQueryBuilder WithDocgroup(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docgroup", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Except methods take only the field name, with no alias or directive arguments, and the
        /// same ExceptField call serves object fields such as docgroup as well as scalar ones.
        /// </summary>
        public DocDefaultValueQueryBuilder ExceptDocgroup()
        {
            return ExceptField("docgroup");
        }

        public DocDefaultValueQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Here isnDocgroup and docgroup set IsComplex; only docgroup also carries
        /// QueryBuilderType, the interface its With method accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnDocgroup", IsComplex = true },
            new GraphQlFieldMetadata { Name = "defaultId" },
            new GraphQlFieldMetadata { Name = "value" },
            new GraphQlFieldMetadata { Name = "docgroup", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) }
        };
    }

    /// <summary>
    /// Builder for DocFolderItem: twelve scalar fields followed by five object fields (folder,
    /// docRc, resolution, reply, userIns). Each object field needs its own nested builder argument.
    /// </summary>
    public class DocFolderItemQueryBuilder: GraphQlQueryBuilder<DocFolderItemQueryBuilder>
    {

        protected override string TypeName => "DocFolderItem";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DocFolderItemQueryBuilder WithIsnFolderItem(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnFolderItem", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptIsnFolderItem()
        {
            return ExceptField("isnFolderItem");
        }

        /// <summary>
        /// isnFolder and the folder object field are separate entries with separate With and Except
        /// methods, so a query can request either one, both or neither; isnResolution/resolution
        /// and isnReply/reply follow the same split.
        /// </summary>
        public DocFolderItemQueryBuilder WithIsnFolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnFolder", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptIsnFolder()
        {
            return ExceptField("isnFolder");
        }

        public DocFolderItemQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Like the other scalar fields, isnDoc takes no nested builder even though its
            // metadata entry sets IsComplex.
            return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }

        public DocFolderItemQueryBuilder WithIsnResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnResolution", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptIsnResolution()
        {
            return ExceptField("isnResolution");
        }

        public DocFolderItemQueryBuilder WithIsnReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnReply", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptIsnReply()
        {
            return ExceptField("isnReply");
        }

        public DocFolderItemQueryBuilder WithGreenFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("greenFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptGreenFlag()
        {
            return ExceptField("greenFlag");
        }

        public DocFolderItemQueryBuilder WithReminder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reminder", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptReminder()
        {
            return ExceptField("reminder");
        }

        public DocFolderItemQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public DocFolderItemQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public DocFolderItemQueryBuilder WithHold(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("hold", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptHold()
        {
            return ExceptField("hold");
        }

        /// <summary>
        /// The field name is the lowercase "withresolution", which is why the method reads
        /// WithWithresolution; the string literal, not the method name, is what the base class
        /// receives.
        /// </summary>
        public DocFolderItemQueryBuilder WithWithresolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("withresolution", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptWithresolution()
        {
            return ExceptField("withresolution");
        }

        public DocFolderItemQueryBuilder WithBossView(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("bossView", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptBossView()
        {
            return ExceptField("bossView");
        }

        /// <summary>
        /// Takes an IFolderQueryBuilder for the nested selection. The same pattern repeats for
        /// docRc, resolution, reply and userIns below, each using the interface listed for that
        /// field in the metadata.
        /// </summary>
        public DocFolderItemQueryBuilder WithFolder(IFolderQueryBuilder iFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("folder", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptFolder()
        {
            return ExceptField("folder");
        }

        public DocFolderItemQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }

        public DocFolderItemQueryBuilder WithResolution(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("resolution", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptResolution()
        {
            return ExceptField("resolution");
        }

        public DocFolderItemQueryBuilder WithReply(IReplyQueryBuilder iReplyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("reply", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptReply()
        {
            return ExceptField("reply");
        }

        /// <summary>
        /// userIns takes IUserClQueryBuilder, the same nested-builder interface that DocTemplates
        /// uses for both of its userIns and userUpd fields.
        /// </summary>
        public DocFolderItemQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        public DocFolderItemQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Every entry in this array sets IsComplex, scalar ones included; the last five also name
        /// their nested builder interface, in the same order as the object-field With methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnFolderItem", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnFolder", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnResolution", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnReply", IsComplex = true },
            new GraphQlFieldMetadata { Name = "greenFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "reminder", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "hold", IsComplex = true },
            new GraphQlFieldMetadata { Name = "withresolution", IsComplex = true },
            new GraphQlFieldMetadata { Name = "bossView", IsComplex = true },
            new GraphQlFieldMetadata { Name = "folder", IsComplex = true, QueryBuilderType = typeof(IFolderQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "resolution", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "reply", IsComplex = true, QueryBuilderType = typeof(IReplyQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
        };
    }

    /// <summary>
    /// Builder for DocTemplates: fourteen scalar fields and three object fields. Two of those,
    /// userIns and userUpd, share the IUserClQueryBuilder interface, so one builder type describes
    /// both nested user selections.
    /// </summary>
    public class DocTemplatesQueryBuilder: GraphQlQueryBuilder<DocTemplatesQueryBuilder>
    {

        protected override string TypeName => "DocTemplates";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DocTemplatesQueryBuilder WithIsnTemplate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // isnTemplate also appears on DocTemplatesFilecontents, with a separate With method
            // there; the two builders share no field state, so each must be selected on its own
            // builder.
            return WithScalarField("isnTemplate", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptIsnTemplate()
        {
            return ExceptField("isnTemplate");
        }

        public DocTemplatesQueryBuilder WithKindTemplate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindTemplate", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptKindTemplate()
        {
            return ExceptField("kindTemplate");
        }

        public DocTemplatesQueryBuilder WithNameTemplate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("nameTemplate", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptNameTemplate()
        {
            return ExceptField("nameTemplate");
        }

        public DocTemplatesQueryBuilder WithDescription(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptDescription()
        {
            return ExceptField("description");
        }

        public DocTemplatesQueryBuilder WithInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("info", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptInfo()
        {
            return ExceptField("info");
        }

        public DocTemplatesQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// The schema field is named "protected", a C# keyword, but it appears only as a string
        /// literal and inside the method name WithProtected, so no escaping is needed.
        /// </summary>
        public DocTemplatesQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        public DocTemplatesQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public DocTemplatesQueryBuilder WithCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("category", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptCategory()
        {
            return ExceptField("category");
        }

        /// <summary>
        /// filecontents is a plain scalar field on this type; the separate DocTemplatesFilecontents
        /// builder below pairs a template id with a nested DocTemplates selection.
        /// </summary>
        public DocTemplatesQueryBuilder WithFilecontents(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("filecontents", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptFilecontents()
        {
            return ExceptField("filecontents");
        }

        public DocTemplatesQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public DocTemplatesQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public DocTemplatesQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        public DocTemplatesQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        public DocTemplatesQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Uses the same interface as WithUserIns; passing one builder instance to both calls hands
        /// that same object to WithObjectField twice, once under each field name.
        /// </summary>
        public DocTemplatesQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        public DocTemplatesQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

        public DocTemplatesQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The IsComplex flag is mixed here: nameTemplate, description, info, category and
        /// filecontents leave it unset and the rest set it. Entries follow the With method order,
        /// and the last three name their nested builder interface.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnTemplate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "kindTemplate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "nameTemplate" },
            new GraphQlFieldMetadata { Name = "description" },
            new GraphQlFieldMetadata { Name = "info" },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "category" },
            new GraphQlFieldMetadata { Name = "filecontents" },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) }
        };
    }

    /// <summary>
    /// Builder for DocTemplatesFilecontents, the smallest type here: one scalar id field and one
    /// object field, docTemplates, whose nested selection comes from an IDocTemplatesQueryBuilder.
    /// </summary>
    public class DocTemplatesFilecontentsQueryBuilder: GraphQlQueryBuilder<DocTemplatesFilecontentsQueryBuilder>
    {

        protected override string TypeName => "DocTemplatesFilecontents";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DocTemplatesFilecontentsQueryBuilder WithIsnTemplate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnTemplate", alias, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesFilecontentsQueryBuilder ExceptIsnTemplate()
        {
            return ExceptField("isnTemplate");
        }

        /// <summary>
        /// The nested builder parameter is typed by the IDocTemplatesQueryBuilder interface,
        /// matching the QueryBuilderType recorded for docTemplates in the metadata below.
        /// </summary>
        public DocTemplatesFilecontentsQueryBuilder WithDocTemplates(IDocTemplatesQueryBuilder iDocTemplatesQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docTemplates", alias, iDocTemplatesQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocTemplatesFilecontentsQueryBuilder ExceptDocTemplates()
        {
            return ExceptField("docTemplates");
        }

        public DocTemplatesFilecontentsQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Both entries set IsComplex; only docTemplates names a nested builder interface, the same
        /// type that WithDocTemplates accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnTemplate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "docTemplates", IsComplex = true, QueryBuilderType = typeof(IDocTemplatesQueryBuilder) }
        };
    }
}
