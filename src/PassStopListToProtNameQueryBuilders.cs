/*
 * Defines fluent query builders for nine GraphQL types, each subclassing the generic
 * GraphQlQueryBuilder with itself as the type argument so that every chained call returns the
 * concrete builder. Each builder pairs a TypeName string with a static table of field metadata
 * exposed through AllFields, and offers one With and one Except method per table entry, in table
 * order. With methods hand the field name, an optional alias and a two-element directive array to
 * the base class's WithScalarField or, for entries that carry a QueryBuilderType, to
 * WithObjectField with a caller-supplied nested builder. Except methods hand only the name to
 * ExceptField. No builder has instance fields of its own, so all selection state lives in the base
 * class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for the PassStopList type, with two fields; passing the class itself as the generic
    /// argument lets the base helpers return PassStopListQueryBuilder, so calls such as
    /// WithIsnPassStopList().WithClassifName() chain without casts.
    /// </summary>
    public class PassStopListQueryBuilder
        : GraphQlQueryBuilder<PassStopListQueryBuilder>
    {
        /// <summary>
        /// Type name handed to the base class; it is a fixed literal per builder, and it is
        /// distinct from the field name strings used in the With and Except methods.
        /// </summary>
        protected override string TypeName => "PassStopList";
        /// <summary>
        /// Returns the static array typed as a read-only list, so every instance reports the same
        /// two entries in declared order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and readonly, so one table is shared by all PassStopListQueryBuilder instances
        /// and the reference cannot be replaced; the Name strings here must stay identical to the
        /// literals in the With and Except methods below, since both address the same schema field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
                // IsComplex is set here, yet WithIsnPassStopList still goes through
                // WithScalarField: in every builder shown, only entries with a QueryBuilderType
                // are routed to WithObjectField and take a nested builder.
                Name = "isnPassStopList",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "classifName"
            }
        };

        /// <summary>
        /// All three parameters are optional, so a bare call passes a null alias and the directive
        /// array { null, null }; the include value always sits at index 0 and the skip value at
        /// index 1, whichever of them are supplied.
        /// </summary>
        public PassStopListQueryBuilder WithIsnPassStopList(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnPassStopList", alias, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Uses the same "isnPassStopList" literal as the With method above, so the pair addresses
        /// one metadata entry; the return value is whatever ExceptField yields, typed as this
        /// builder for further chaining.
        /// </summary>
        public PassStopListQueryBuilder ExceptIsnPassStopList()
        {
            return ExceptField("isnPassStopList");
        }

        /// <summary>
        /// Covers the one entry without IsComplex; apart from the field literal its shape matches
        /// WithIsnPassStopList, so both fields take alias and directives the same way.
        /// </summary>
        public PassStopListQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }
        public PassStopListQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// The only setup is the null handed to the base constructor; field selection happens
        /// afterwards through the chained With and Except calls.
        /// </summary>
        public PassStopListQueryBuilder()
            : base(null)
        {
        }
    }

    /// <summary>
    /// Builder for the PatchHistory type with five fields, none of which takes a nested builder, so
    /// every With method here goes through WithScalarField.
    /// </summary>
    public class PatchHistoryQueryBuilder
        : GraphQlQueryBuilder<PatchHistoryQueryBuilder>
    {
        /// <summary>
        /// Literal type name for this builder; it is the only place the string "PatchHistory"
        /// appears, so a schema rename touches just this line.
        /// </summary>
        protected override string TypeName => "PatchHistory";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Five entries; four carry IsComplex and only "reliseDesc" does not, which leaves the
        /// choice of selector unchanged because no entry here sets QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
                // Field names are used exactly as they stand in the schema; keep the spelling
                // identical in WithReliseNum and ExceptReliseNum, or the metadata and the
                // selectors will refer to different fields.
                Name = "reliseNum",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "schemaNum",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "reliseDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "reliseDesc"
            },
            new GraphQlFieldMetadata
            {
                Name = "applyDate",
                IsComplex = true
            }
        };

        /// <summary>
        /// Example: WithReliseNum("num") passes "reliseNum", alias "num" and { null, null } to
        /// WithScalarField.
        /// </summary>
        public PatchHistoryQueryBuilder WithReliseNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reliseNum", alias, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Paired with WithReliseNum through the shared literal; either can be called on a fresh
        /// builder because the class imposes no order of its own.
        /// </summary>
        public PatchHistoryQueryBuilder ExceptReliseNum()
        {
            return ExceptField("reliseNum");
        }

        /// <summary>
        /// Same pattern for "schemaNum"; a fresh directive array is built on each call, so arrays
        /// are never shared between two selected fields.
        /// </summary>
        public PatchHistoryQueryBuilder WithSchemaNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("schemaNum", alias, new GraphQlDirective[] { include, skip });
        }
        public PatchHistoryQueryBuilder ExceptSchemaNum()
        {
            return ExceptField("schemaNum");
        }

        /// <summary>
        /// Selects "reliseDate"; any conversion of the returned value is left to the caller, since
        /// the builder only records the field name, alias and directives.
        /// </summary>
        public PatchHistoryQueryBuilder WithReliseDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reliseDate", alias, new GraphQlDirective[] { include, skip });
        }
        public PatchHistoryQueryBuilder ExceptReliseDate()
        {
            return ExceptField("reliseDate");
        }

        /// <summary>
        /// The only non-complex PatchHistory field, yet it is selected exactly like the others
        /// because the IsComplex flag plays no part in choosing the helper.
        /// </summary>
        public PatchHistoryQueryBuilder WithReliseDesc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reliseDesc", alias, new GraphQlDirective[] { include, skip });
        }
        public PatchHistoryQueryBuilder ExceptReliseDesc()
        {
            return ExceptField("reliseDesc");
        }

        /// <summary>
        /// Last of the five table entries; the With and Except methods follow the table order, so a
        /// new field belongs both at the end of AllFieldMetadata and here.
        /// </summary>
        public PatchHistoryQueryBuilder WithApplyDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("applyDate", alias, new GraphQlDirective[] { include, skip });
        }
        public PatchHistoryQueryBuilder ExceptApplyDate()
        {
            return ExceptField("applyDate");
        }

        /// <summary>
        /// No instance fields exist to initialise, so the body stays empty and all state is held by
        /// the base.
        /// </summary>
        public PatchHistoryQueryBuilder()
            : base(null)
        {
        }
    }

    /// <summary>
    /// Builder for the Plugins type, the widest scalar-only table in this file with twelve fields
    /// and no nested builders.
    /// </summary>
    public class PluginsQueryBuilder
        : GraphQlQueryBuilder<PluginsQueryBuilder>
    {
        /// <summary>
        /// Literal type name reported for Plugins queries; it is unrelated to any field literal in
        /// the table.
        /// </summary>
        protected override string TypeName => "Plugins";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Twelve entries, of which "menuTbiVisible", "menuTbiOrder" and "menuTbiBarindex" carry
        /// IsComplex; none sets QueryBuilderType, so all twelve selectors take only an alias and
        /// directives.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
                // Entries without IsComplex leave that property unset, so it holds whatever
                // default the metadata type gives it.
                Name = "window"
            },
            new GraphQlFieldMetadata
            {
                Name = "menuPath"
            },
            new GraphQlFieldMetadata
            {
                Name = "obj"
            },
            new GraphQlFieldMetadata
            {
                Name = "library"
            },
            new GraphQlFieldMetadata
            {
                Name = "menuText"
            },
            new GraphQlFieldMetadata
            {
                Name = "menuTag"
            },
            new GraphQlFieldMetadata
            {
                Name = "menuTbiVisible",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "menuTbiName"
            },
            new GraphQlFieldMetadata
            {
                Name = "menuTbiText"
            },
            new GraphQlFieldMetadata
            {
                Name = "menuTbiOrder",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "menuTbiBarindex",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "initString"
            }
        };

        /// <summary>
        /// Example: WithWindow(include: x) passes "window", a null alias and { x, null }, so naming
        /// one directive still yields a two-slot array.
        /// </summary>
        public PluginsQueryBuilder WithWindow(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("window", alias, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Shares the "window" literal with WithWindow; renaming either literal without the other
        /// breaks the pairing.
        /// </summary>
        public PluginsQueryBuilder ExceptWindow()
        {
            return ExceptField("window");
        }

        public PluginsQueryBuilder WithMenuPath(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("menuPath", alias, new GraphQlDirective[] { include, skip });
        }
        public PluginsQueryBuilder ExceptMenuPath()
        {
            return ExceptField("menuPath");
        }

        public PluginsQueryBuilder WithObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("obj", alias, new GraphQlDirective[] { include, skip });
        }
        public PluginsQueryBuilder ExceptObj()
        {
            return ExceptField("obj");
        }

        public PluginsQueryBuilder WithLibrary(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("library", alias, new GraphQlDirective[] { include, skip });
        }
        public PluginsQueryBuilder ExceptLibrary()
        {
            return ExceptField("library");
        }

        public PluginsQueryBuilder WithMenuText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("menuText", alias, new GraphQlDirective[] { include, skip });
        }
        public PluginsQueryBuilder ExceptMenuText()
        {
            return ExceptField("menuText");
        }

        public PluginsQueryBuilder WithMenuTag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("menuTag", alias, new GraphQlDirective[] { include, skip });
        }
        public PluginsQueryBuilder ExceptMenuTag()
        {
            return ExceptField("menuTag");
        }

        /// <summary>
        /// One of the three IsComplex fields in this table; it is selected with WithScalarField all
        /// the same, since it has no nested builder type.
        /// </summary>
        public PluginsQueryBuilder WithMenuTbiVisible(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("menuTbiVisible", alias, new GraphQlDirective[] { include, skip });
        }
        public PluginsQueryBuilder ExceptMenuTbiVisible()
        {
            return ExceptField("menuTbiVisible");
        }

        public PluginsQueryBuilder WithMenuTbiName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("menuTbiName", alias, new GraphQlDirective[] { include, skip });
        }
        public PluginsQueryBuilder ExceptMenuTbiName()
        {
            return ExceptField("menuTbiName");
        }

        public PluginsQueryBuilder WithMenuTbiText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("menuTbiText", alias, new GraphQlDirective[] { include, skip });
        }
        public PluginsQueryBuilder ExceptMenuTbiText()
        {
            return ExceptField("menuTbiText");
        }

        /// <summary>
        /// Example: WithMenuTbiOrder("order") passes "menuTbiOrder", alias "order" and { null, null
        /// } to WithScalarField.
        /// </summary>
        public PluginsQueryBuilder WithMenuTbiOrder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("menuTbiOrder", alias, new GraphQlDirective[] { include, skip });
        }
        public PluginsQueryBuilder ExceptMenuTbiOrder()
        {
            return ExceptField("menuTbiOrder");
        }

        /// <summary>
        /// The literal keeps the exact casing "menuTbiBarindex" from the table; the method name
        /// only mirrors it in Pascal case.
        /// </summary>
        public PluginsQueryBuilder WithMenuTbiBarindex(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("menuTbiBarindex", alias, new GraphQlDirective[] { include, skip });
        }
        public PluginsQueryBuilder ExceptMenuTbiBarindex()
        {
            return ExceptField("menuTbiBarindex");
        }

        /// <summary>
        /// Last Plugins selector, matching the final table entry "initString".
        /// </summary>
        public PluginsQueryBuilder WithInitString(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("initString", alias, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Completes the twelve With/Except pairs, one for each entry in AllFieldMetadata.
        /// </summary>
        public PluginsQueryBuilder ExceptInitString()
        {
            return ExceptField("initString");
        }

        /// <summary>
        /// Identical to the other constructors in this file: nothing but the null base argument.
        /// </summary>
        public PluginsQueryBuilder()
            : base(null)
        {
        }
    }

    /// <summary>
    /// Builder for the Prot type, mixing nine scalar fields with three object fields whose
    /// sub-selections come from nested builders of the IProtInfoQueryBuilder, IProtNameQueryBuilder
    /// and IUserClQueryBuilder types.
    /// </summary>
    public class ProtQueryBuilder
        : GraphQlQueryBuilder<ProtQueryBuilder>
    {
        /// <summary>
        /// Literal type name for Prot; ProtView, ProtName and ProtInfo each use their own literal
        /// even where field names overlap.
        /// </summary>
        protected override string TypeName => "Prot";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Twelve entries; the last three, "protInfo", "protName" and "userCl", set
        /// QueryBuilderType to a builder interface, and those three are the only Prot fields whose
        /// With methods take a nested builder argument and call WithObjectField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
                // The first four names, "tableId", "operId", "suboperId" and "operDescribe", recur
                // in ProtView and ProtName, but each builder keeps its own copy of the metadata.
                Name = "tableId"
            },
            new GraphQlFieldMetadata
            {
                Name = "operId"
            },
            new GraphQlFieldMetadata
            {
                Name = "suboperId"
            },
            new GraphQlFieldMetadata
            {
                Name = "operDescribe"
            },
            new GraphQlFieldMetadata
            {
                Name = "refIsn",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "timeStamp",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "userIsn",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "operComment"
            },
            new GraphQlFieldMetadata
            {
                Name = "isnProtInfo",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "protInfo",
                IsComplex = true,
                QueryBuilderType = typeof(IProtInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "protName",
                IsComplex = true,
                QueryBuilderType = typeof(IProtNameQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userCl",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            }
        };

        public ProtQueryBuilder WithTableId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("tableId", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtQueryBuilder ExceptTableId()
        {
            return ExceptField("tableId");
        }

        public ProtQueryBuilder WithOperId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("operId", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtQueryBuilder ExceptOperId()
        {
            return ExceptField("operId");
        }

        public ProtQueryBuilder WithSuboperId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("suboperId", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtQueryBuilder ExceptSuboperId()
        {
            return ExceptField("suboperId");
        }

        public ProtQueryBuilder WithOperDescribe(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("operDescribe", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtQueryBuilder ExceptOperDescribe()
        {
            return ExceptField("operDescribe");
        }

        /// <summary>
        /// IsComplex field selected as a scalar, like the other Isn-named fields in this table.
        /// </summary>
        public ProtQueryBuilder WithRefIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("refIsn", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtQueryBuilder ExceptRefIsn()
        {
            return ExceptField("refIsn");
        }

        /// <summary>
        /// Selects "timeStamp" with the usual optional alias and two-slot directive array.
        /// </summary>
        public ProtQueryBuilder WithTimeStamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("timeStamp", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtQueryBuilder ExceptTimeStamp()
        {
            return ExceptField("timeStamp");
        }

        public ProtQueryBuilder WithUserIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("userIsn", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtQueryBuilder ExceptUserIsn()
        {
            return ExceptField("userIsn");
        }

        public ProtQueryBuilder WithOperComment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("operComment", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtQueryBuilder ExceptOperComment()
        {
            return ExceptField("operComment");
        }

        /// <summary>
        /// Scalar selection of "isnProtInfo"; the nested "protInfo" object is selected separately
        /// through WithProtInfo, and the two methods can be combined on one builder.
        /// </summary>
        public ProtQueryBuilder WithIsnProtInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnProtInfo", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtQueryBuilder ExceptIsnProtInfo()
        {
            return ExceptField("isnProtInfo");
        }

        /// <summary>
        /// The nested builder is the first parameter and has no default, so it must be passed
        /// explicitly; it goes to WithObjectField together with "protInfo", the alias and the
        /// directive array, and the type matches the QueryBuilderType recorded in the table.
        /// </summary>
        public ProtQueryBuilder WithProtInfo(IProtInfoQueryBuilder iProtInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("protInfo", alias, iProtInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public ProtQueryBuilder ExceptProtInfo()
        {
            return ExceptField("protInfo");
        }

        /// <summary>
        /// Takes an IProtNameQueryBuilder, matching the QueryBuilderType of the "protName" entry;
        /// the argument order is field name, alias, nested builder, then directives, unlike the
        /// parameter order of this method.
        /// </summary>
        public ProtQueryBuilder WithProtName(IProtNameQueryBuilder iProtNameQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("protName", alias, iProtNameQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public ProtQueryBuilder ExceptProtName()
        {
            return ExceptField("protName");
        }

        /// <summary>
        /// Same object-field pattern for "userCl" with an IUserClQueryBuilder.
        /// </summary>
        public ProtQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Excluding an object field needs only its name, so no nested builder is involved here.
        /// </summary>
        public ProtQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

        /// <summary>
        /// Constructs an empty Prot builder; nested builders for the object fields are supplied
        /// later, per call.
        /// </summary>
        public ProtQueryBuilder()
            : base(null)
        {
        }
    }

    /// <summary>
    /// Builder for the ProtView type; it repeats Prot's scalar fields and adds "userName",
    /// "description", "note" and "isnChannel", but has no object fields, so every selector is
    /// scalar.
    /// </summary>
    public class ProtViewQueryBuilder
        : GraphQlQueryBuilder<ProtViewQueryBuilder>
    {
        /// <summary>
        /// Literal type name for ProtView queries.
        /// </summary>
        protected override string TypeName => "ProtView";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Thirteen entries, six of them IsComplex and none with a QueryBuilderType; "operComment"
        /// sits between "userName" and "description", and the methods below keep that order.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
                Name = "tableId"
            },
            new GraphQlFieldMetadata
            {
                Name = "operId"
            },
            new GraphQlFieldMetadata
            {
                Name = "suboperId"
            },
            new GraphQlFieldMetadata
            {
                Name = "operDescribe"
            },
            new GraphQlFieldMetadata
            {
                Name = "refIsn",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "timeStamp",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "userIsn",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "userName"
            },
            new GraphQlFieldMetadata
            {
                Name = "operComment"
            },
            new GraphQlFieldMetadata
            {
                Name = "description"
            },
            new GraphQlFieldMetadata
            {
                Name = "note"
            },
            new GraphQlFieldMetadata
            {
                Name = "isnProtInfo",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnChannel",
                IsComplex = true
            }
        };

        /// <summary>
        /// Same shape as ProtQueryBuilder.WithTableId but returns ProtViewQueryBuilder, so the two
        /// builders cannot be mixed in one chain.
        /// </summary>
        public ProtViewQueryBuilder WithTableId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("tableId", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptTableId()
        {
            return ExceptField("tableId");
        }

        public ProtViewQueryBuilder WithOperId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("operId", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptOperId()
        {
            return ExceptField("operId");
        }

        public ProtViewQueryBuilder WithSuboperId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("suboperId", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptSuboperId()
        {
            return ExceptField("suboperId");
        }

        public ProtViewQueryBuilder WithOperDescribe(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("operDescribe", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptOperDescribe()
        {
            return ExceptField("operDescribe");
        }

        public ProtViewQueryBuilder WithRefIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("refIsn", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptRefIsn()
        {
            return ExceptField("refIsn");
        }

        public ProtViewQueryBuilder WithTimeStamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("timeStamp", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptTimeStamp()
        {
            return ExceptField("timeStamp");
        }

        public ProtViewQueryBuilder WithUserIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("userIsn", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptUserIsn()
        {
            return ExceptField("userIsn");
        }

        /// <summary>
        /// Field present in ProtView but not in the Prot table above.
        /// </summary>
        public ProtViewQueryBuilder WithUserName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("userName", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptUserName()
        {
            return ExceptField("userName");
        }

        public ProtViewQueryBuilder WithOperComment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("operComment", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptOperComment()
        {
            return ExceptField("operComment");
        }

        /// <summary>
        /// Selects "description"; ProtName uses a different literal for its own description-like
        /// field, so the two builders do not share that selector name.
        /// </summary>
        public ProtViewQueryBuilder WithDescription(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptDescription()
        {
            return ExceptField("description");
        }

        public ProtViewQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        public ProtViewQueryBuilder WithIsnProtInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnProtInfo", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptIsnProtInfo()
        {
            return ExceptField("isnProtInfo");
        }

        /// <summary>
        /// Last ProtView selector; "isnChannel" also appears in ProtInfo, again as a separate
        /// metadata entry.
        /// </summary>
        public ProtViewQueryBuilder WithIsnChannel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnChannel", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtViewQueryBuilder ExceptIsnChannel()
        {
            return ExceptField("isnChannel");
        }

        /// <summary>
        /// Empty-bodied constructor passing null to the base, as in every builder here.
        /// </summary>
        public ProtViewQueryBuilder()
            : base(null)
        {
        }
    }

    /// <summary>
    /// Builder for the ProtFileSscan type with nine fields; the last one, "protStreamScan", is an
    /// object field built through an IProtStreamScanQueryBuilder.
    /// </summary>
    public class ProtFileSscanQueryBuilder
        : GraphQlQueryBuilder<ProtFileSscanQueryBuilder>
    {
        protected override string TypeName => "ProtFileSscan";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Nine entries, all but "nameFile" marked IsComplex; only "protStreamScan" also sets
        /// QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
                // Scalar-selected even though IsComplex is set, since no builder type is attached.
                Name = "isnProt",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "numPp",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "scanNum",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "nameFile"
            },
            new GraphQlFieldMetadata
            {
                Name = "statusFile",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntListFile",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "dateDel",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnDel",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "protStreamScan",
                IsComplex = true,
                QueryBuilderType = typeof(IProtStreamScanQueryBuilder)
            }
        };

        /// <summary>
        /// Example: WithIsnProt(skip: s) passes "isnProt", a null alias and { null, s }.
        /// </summary>
        public ProtFileSscanQueryBuilder WithIsnProt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnProt", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtFileSscanQueryBuilder ExceptIsnProt()
        {
            return ExceptField("isnProt");
        }

        public ProtFileSscanQueryBuilder WithNumPp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("numPp", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtFileSscanQueryBuilder ExceptNumPp()
        {
            return ExceptField("numPp");
        }

        public ProtFileSscanQueryBuilder WithScanNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("scanNum", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtFileSscanQueryBuilder ExceptScanNum()
        {
            return ExceptField("scanNum");
        }

        /// <summary>
        /// Selects "nameFile", the only entry in this table without IsComplex.
        /// </summary>
        public ProtFileSscanQueryBuilder WithNameFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("nameFile", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtFileSscanQueryBuilder ExceptNameFile()
        {
            return ExceptField("nameFile");
        }

        public ProtFileSscanQueryBuilder WithStatusFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("statusFile", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtFileSscanQueryBuilder ExceptStatusFile()
        {
            return ExceptField("statusFile");
        }

        public ProtFileSscanQueryBuilder WithCntListFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntListFile", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtFileSscanQueryBuilder ExceptCntListFile()
        {
            return ExceptField("cntListFile");
        }

        public ProtFileSscanQueryBuilder WithDateDel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dateDel", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtFileSscanQueryBuilder ExceptDateDel()
        {
            return ExceptField("dateDel");
        }

        public ProtFileSscanQueryBuilder WithIsnDel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDel", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtFileSscanQueryBuilder ExceptIsnDel()
        {
            return ExceptField("isnDel");
        }

        /// <summary>
        /// The only object-field selector in this builder; the caller-supplied
        /// IProtStreamScanQueryBuilder is handed to WithObjectField together with "protStreamScan",
        /// the alias and the directive array.
        /// </summary>
        public ProtFileSscanQueryBuilder WithProtStreamScan(IProtStreamScanQueryBuilder iProtStreamScanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("protStreamScan", alias, iProtStreamScanQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Drops "protStreamScan" by name alone, whether or not a nested builder was given earlier.
        /// </summary>
        public ProtFileSscanQueryBuilder ExceptProtStreamScan()
        {
            return ExceptField("protStreamScan");
        }

        /// <summary>
        /// Constructor shared in shape with the rest; no fields are chosen at construction.
        /// </summary>
        public ProtFileSscanQueryBuilder()
            : base(null)
        {
        }
    }

    /// <summary>
    /// Builder for the ProtInfo type with three scalar selectors; Prot and ProtInfoInfo refer to
    /// this type through the IProtInfoQueryBuilder interface in their metadata.
    /// </summary>
    public class ProtInfoQueryBuilder
        : GraphQlQueryBuilder<ProtInfoQueryBuilder>
    {
        /// <summary>
        /// Literal type name "ProtInfo".
        /// </summary>
        protected override string TypeName => "ProtInfo";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Three entries; "info" is the only one without IsComplex, and none carries a builder
        /// type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
                Name = "isnProtInfo",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "info"
            },
            new GraphQlFieldMetadata
            {
                Name = "isnChannel",
                IsComplex = true
            }
        };

        /// <summary>
        /// Scalar selector for "isnProtInfo", the same field name that Prot, ProtView and
        /// ProtInfoInfo also list.
        /// </summary>
        public ProtInfoQueryBuilder WithIsnProtInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnProtInfo", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtInfoQueryBuilder ExceptIsnProtInfo()
        {
            return ExceptField("isnProtInfo");
        }

        /// <summary>
        /// Selects "info" with the optional alias and directives.
        /// </summary>
        public ProtInfoQueryBuilder WithInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("info", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtInfoQueryBuilder ExceptInfo()
        {
            return ExceptField("info");
        }

        /// <summary>
        /// Last of the three ProtInfo selectors.
        /// </summary>
        public ProtInfoQueryBuilder WithIsnChannel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnChannel", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtInfoQueryBuilder ExceptIsnChannel()
        {
            return ExceptField("isnChannel");
        }

        /// <summary>
        /// Nothing to initialise beyond the base call.
        /// </summary>
        public ProtInfoQueryBuilder()
            : base(null)
        {
        }
    }

    /// <summary>
    /// Builder for the ProtInfoInfo type: one scalar field plus a "protInfo" object field that
    /// takes an IProtInfoQueryBuilder.
    /// </summary>
    public class ProtInfoInfoQueryBuilder
        : GraphQlQueryBuilder<ProtInfoInfoQueryBuilder>
    {
        /// <summary>
        /// Literal type name "ProtInfoInfo".
        /// </summary>
        protected override string TypeName => "ProtInfoInfo";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Two entries; the second sets QueryBuilderType to IProtInfoQueryBuilder, which routes
        /// WithProtInfo to WithObjectField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
                // Scalar field, selected with WithScalarField despite IsComplex.
                Name = "isnProtInfo",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "protInfo",
                IsComplex = true,
                QueryBuilderType = typeof(IProtInfoQueryBuilder)
            }
        };

        /// <summary>
        /// Scalar selection of "isnProtInfo"; it can be combined with WithProtInfo in the same
        /// chain.
        /// </summary>
        public ProtInfoInfoQueryBuilder WithIsnProtInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnProtInfo", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtInfoInfoQueryBuilder ExceptIsnProtInfo()
        {
            return ExceptField("isnProtInfo");
        }

        /// <summary>
        /// The nested builder argument is required and is passed through unchanged to
        /// WithObjectField for "protInfo".
        /// </summary>
        public ProtInfoInfoQueryBuilder WithProtInfo(IProtInfoQueryBuilder iProtInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("protInfo", alias, iProtInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public ProtInfoInfoQueryBuilder ExceptProtInfo()
        {
            return ExceptField("protInfo");
        }

        /// <summary>
        /// Constructor with only the null base argument.
        /// </summary>
        public ProtInfoInfoQueryBuilder()
            : base(null)
        {
        }
    }

    /// <summary>
    /// Builder for the ProtName type: seven scalar fields, none with a nested builder; Prot selects
    /// this type through its "protName" object field and IProtNameQueryBuilder.
    /// </summary>
    public class ProtNameQueryBuilder
        : GraphQlQueryBuilder<ProtNameQueryBuilder>
    {
        /// <summary>
        /// Literal type name "ProtName".
        /// </summary>
        protected override string TypeName => "ProtName";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Seven entries; only "viewParmPosition" is marked IsComplex, and the first four names
        /// match those in Prot and ProtView.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
                // Names are reproduced exactly as the schema gives them, including "describtion"
                // further down, and the matching With and Except literals must use the same
                // spelling.
                Name = "tableId"
            },
            new GraphQlFieldMetadata
            {
                Name = "operId"
            },
            new GraphQlFieldMetadata
            {
                Name = "suboperId"
            },
            new GraphQlFieldMetadata
            {
                Name = "operDescribe"
            },
            new GraphQlFieldMetadata
            {
                Name = "describtion"
            },
            new GraphQlFieldMetadata
            {
                Name = "note"
            },
            new GraphQlFieldMetadata
            {
                Name = "viewParmPosition",
                IsComplex = true
            }
        };

        /// <summary>
        /// Selects "tableId" on ProtName; returns this builder type, not Prot's.
        /// </summary>
        public ProtNameQueryBuilder WithTableId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("tableId", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtNameQueryBuilder ExceptTableId()
        {
            return ExceptField("tableId");
        }

        public ProtNameQueryBuilder WithOperId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("operId", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtNameQueryBuilder ExceptOperId()
        {
            return ExceptField("operId");
        }

        public ProtNameQueryBuilder WithSuboperId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("suboperId", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtNameQueryBuilder ExceptSuboperId()
        {
            return ExceptField("suboperId");
        }

        public ProtNameQueryBuilder WithOperDescribe(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("operDescribe", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtNameQueryBuilder ExceptOperDescribe()
        {
            return ExceptField("operDescribe");
        }

        /// <summary>
        /// The literal "describtion" must match the table entry character for character, and
        /// ExceptDescribtion below uses the same literal.
        /// </summary>
        public ProtNameQueryBuilder WithDescribtion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("describtion", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtNameQueryBuilder ExceptDescribtion()
        {
            return ExceptField("describtion");
        }

        public ProtNameQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtNameQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// The only IsComplex field of ProtName, still routed through WithScalarField because it
        /// has no builder type.
        /// </summary>
        public ProtNameQueryBuilder WithViewParmPosition(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("viewParmPosition", alias, new GraphQlDirective[] { include, skip });
        }
        public ProtNameQueryBuilder ExceptViewParmPosition()
        {
            return ExceptField("viewParmPosition");
        }

        /// <summary>
        /// Last constructor in the file, identical in form to the others.
        /// </summary>
        public ProtNameQueryBuilder()
            : base(null)
        {
        }
    }
}
