/*
 * Builds GraphQL selection sets for the "IResolution" type through a chain of fluent calls on one
 * builder instance. A static table lists every field the type exposes, and each field gets a With
 * method that adds it and an Except method that drops it. Plain fields go to the base class's
 * WithScalarField. Fields that hold nested objects or lists go to WithObjectField together with a
 * second builder supplied by the caller, which chooses the nested selection. The paged ("Pg") and
 * cursored ("Cr") connection fields also pass an argument list. Each call returns the builder, so
 * calls chain, and the order of the chain is the order fields are added.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;



using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the "IResolution" type. It passes itself as the type argument of
    /// GraphQlQueryBuilder, so the base class's helpers return IResolutionQueryBuilder and calls
    /// can chain without casts. The instance's state lives in the base class and builds up with
    /// each With or Except call, so one instance describes one selection set; build a fresh
    /// instance for each nested selection rather than reusing it.
    /// </summary>
    public class IResolutionQueryBuilder
        : GraphQlQueryBuilder<IResolutionQueryBuilder>
    {
        /// <summary>
        /// Passes two nulls to the base constructor and then adds the type-name selection. A bare
        /// "new IResolutionQueryBuilder()" is therefore a builder that already holds that one
        /// selection and no data fields.
        /// </summary>
        public IResolutionQueryBuilder() : base(null,null)
        {
            // Runs after the base constructor has finished, so the base state it works on already
            // exists. Removing this call means new builders no longer start with the type-name
            // selection, which would change the text of every query built from a fresh instance.
            WithTypeName();
        }
        /// <summary>
        /// The schema type name that the base class reads for this builder. It must match
        /// "IResolution" exactly as the server spells it, because the fragment and type-name
        /// handling in the base class depend on it.
        /// </summary>
        protected override string TypeName => "IResolution";

        /// <summary>
        /// Describes every field of "IResolution" once and is shared by all instances through the
        /// static field, so no instance should change the array. Each entry has a Name spelled
        /// exactly like the server field and like the string literal in the matching With and
        /// Except methods. Entries that name a QueryBuilderType are the ones whose With method
        /// takes a nested builder of that type. Each entry from authorDepartment to the end of the
        /// array sets QueryBuilderType, and none of the earlier entries does. When adding a field,
        /// add an entry here and a With and Except pair below with the same name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Entries set IsComplex with an object initializer, and an entry without it keeps
                // the property's default value. In this table the flag does not decide which base
                // helper a With method calls: WithIsnResolution, for example, uses WithScalarField
                // even though this entry sets IsComplex to true.
                Name = "isnResolution",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "kindResolution",
            },
            new GraphQlFieldMetadata
            {
                Name = "kindDoc",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnRefDoc",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnParentResolution",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "layer",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "weight",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "itemNumber",
            },
            new GraphQlFieldMetadata
            {
                Name = "due",
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionText",
            },
            new GraphQlFieldMetadata
            {
                Name = "isnCategory",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "confidentional",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionDate",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "sendDate",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "notifyAuthor",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "planDate",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "planDate2",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "interimDate",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "factDate",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "deltaDate",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "dueController",
            },
            new GraphQlFieldMetadata
            {
                Name = "acceptControl",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "controlState",
            },
            new GraphQlFieldMetadata
            {
                Name = "isnStatusExec",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "summary",
            },
            new GraphQlFieldMetadata
            {
                Name = "cascadeControl",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "controlDutyFlag",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "resume",
            },
            new GraphQlFieldMetadata
            {
                Name = "leftRezolution",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cycle",
            },
            new GraphQlFieldMetadata
            {
                Name = "note",
            },
            new GraphQlFieldMetadata
            {
                Name = "approved",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnResprjPriority",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "resprjStatus",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnRepeatRes",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insWho",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insDate",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updDate",
        				IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "authorDepartment",
        				IsComplex = true,
        				QueryBuilderType = typeof(IDepartmentQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "controllerDepartment",
        				IsComplex = true,
        				QueryBuilderType = typeof(IDepartmentQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docRc",
        				IsComplex = true,
        				QueryBuilderType = typeof(IDocRcQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionCategoryCl",
        				IsComplex = true,
        				QueryBuilderType = typeof(IResolutionCategoryClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "statusExecCl",
        				IsComplex = true,
        				QueryBuilderType = typeof(IStatusExecClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resprjPriorityCl",
        				IsComplex = true,
        				QueryBuilderType = typeof(IResprjPriorityClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resprjStatusCl",
        				IsComplex = true,
        				QueryBuilderType = typeof(IResprjStatusClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "parentResolution",
        				IsComplex = true,
        				QueryBuilderType = typeof(IResolutionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "repeatRes",
        				IsComplex = true,
        				QueryBuilderType = typeof(IRepeatResQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userIns",
        				IsComplex = true,
        				QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "replies",
        				IsComplex = true,
        				QueryBuilderType = typeof(IReplyQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "repliesPg",
        				IsComplex = true,
        				QueryBuilderType = typeof(ReplyPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "repliesCr",
        				IsComplex = true,
        				QueryBuilderType = typeof(ReplyCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "childResolutions",
        				IsComplex = true,
        				QueryBuilderType = typeof(IResolutionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "childResolutionsPg",
        				IsComplex = true,
        				QueryBuilderType = typeof(ResolutionPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "childResolutionsCr",
        				IsComplex = true,
        				QueryBuilderType = typeof(ResolutionCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionCards",
        				IsComplex = true,
        				QueryBuilderType = typeof(IResolutionCardQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionCardsPg",
        				IsComplex = true,
        				QueryBuilderType = typeof(ResolutionCardPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionCardsCr",
        				IsComplex = true,
        				QueryBuilderType = typeof(ResolutionCardCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionPrjCopies",
        				IsComplex = true,
        				QueryBuilderType = typeof(IResolutionPrjCopyQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionPrjCopiesPg",
        				IsComplex = true,
        				QueryBuilderType = typeof(ResolutionPrjCopyPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionPrjCopiesCr",
        				IsComplex = true,
        				QueryBuilderType = typeof(ResolutionPrjCopyCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refLinks",
        				IsComplex = true,
        				QueryBuilderType = typeof(IRefLinkQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refLinksPg",
        				IsComplex = true,
        				QueryBuilderType = typeof(RefLinkPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refLinksCr",
        				IsComplex = true,
        				QueryBuilderType = typeof(RefLinkCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refFiles",
        				IsComplex = true,
        				QueryBuilderType = typeof(IRefFileQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refFilesPg",
        				IsComplex = true,
        				QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refFilesCr",
        				IsComplex = true,
        				QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docFolderItems",
        				IsComplex = true,
        				QueryBuilderType = typeof(IDocFolderItemQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docFolderItemsPg",
        				IsComplex = true,
        				QueryBuilderType = typeof(DocFolderItemPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docFolderItemsCr",
        				IsComplex = true,
        				QueryBuilderType = typeof(DocFolderItemCursoredConnectionQueryBuilder)
            }
        };

        /// <summary>
        /// Exposes the shared static table to the base class through the read-only list interface,
        /// so every instance returns the same array. Callers see the fields in the order they are
        /// declared above.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the "isnResolution" field. alias, when given, is handed to the base class as the
        /// name the field should carry in the response; it is passed through unchanged, and left
        /// null otherwise. include and skip are optional directive objects attached to this one
        /// field.
        /// </summary>
        public IResolutionQueryBuilder WithIsnResolution(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The directive array always has exactly two slots, include first and then skip, and a
            // slot stays null when that argument was left out. Calling with neither argument
            // passes { null, null }, so the base class must cope with null entries; this method
            // does not filter them. A new array is built on every call, so no two fields share
            // one.
            return WithScalarField("isnResolution", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Hands only the field name to the base class's ExceptField and returns the same builder,
        /// so the call can sit anywhere in a chain. The name must match the metadata entry exactly,
        /// or the call targets a different field.
        /// </summary>
        public IResolutionQueryBuilder ExceptIsnResolution()
            => ExceptField("isnResolution");

        /// <summary>
        /// Same shape as WithIsnResolution for "kindResolution". This entry does not set IsComplex,
        /// yet it is added through WithScalarField just like the entries that do.
        /// </summary>
        public IResolutionQueryBuilder WithKindResolution(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The field name literal here and in ExceptKindResolution must stay the same as the
            // table entry; renaming only one of them makes With and Except refer to different
            // fields.
            return WithScalarField("kindResolution", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Pairs with WithKindResolution, and takes no alias, so it refers to the field by its
        /// schema name and not by any alias given when it was added.
        /// </summary>
        public IResolutionQueryBuilder ExceptKindResolution()
            => ExceptField("kindResolution");

        /// <summary>
        /// Adds "kindDoc" with optional alias and directives. Although its table entry is flagged
        /// complex, this overload takes no nested builder, so no sub-selection can be attached to
        /// it through this method.
        /// </summary>
        public IResolutionQueryBuilder WithKindDoc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The include and skip pair is passed in the fixed include-then-skip order, which is
            // the same for every With method in this class.
            return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Passes the "kindDoc" name to ExceptField; whatever that does to an alias given earlier
        /// is left to the base class.
        /// </summary>
        public IResolutionQueryBuilder ExceptKindDoc()
            => ExceptField("kindDoc");

        /// <summary>
        /// Adds "isnRefDoc". Like the other isn-prefixed fields before authorDepartment, it takes
        /// no nested builder and goes through WithScalarField.
        /// </summary>
        public IResolutionQueryBuilder WithIsnRefDoc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // A call such as WithIsnRefDoc("refDoc") passes alias "refDoc" and a directive array
            // of { null, null } to the base class.
            return WithScalarField("isnRefDoc", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "isnRefDoc" by its schema name. It is built the same way as the other Except
        /// methods, so the whole class follows one pattern for exclusion.
        /// </summary>
        public IResolutionQueryBuilder ExceptIsnRefDoc()
            => ExceptField("isnRefDoc");

        /// <summary>
        /// Adds "isnParentResolution", the plain value, which is separate from the parentResolution
        /// object field further down; selecting one does not select the other.
        /// </summary>
        public IResolutionQueryBuilder WithIsnParentResolution(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The directive array is rebuilt for this call, so include and skip given here apply
            // to this field alone and not to others in the chain.
            return WithScalarField("isnParentResolution", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "isnParentResolution" only; a parentResolution sub-selection added through
        /// WithParentResolution is a separate field name and is untouched.
        /// </summary>
        public IResolutionQueryBuilder ExceptIsnParentResolution()
            => ExceptField("isnParentResolution");

        /// <summary>
        /// Adds "layer" with optional alias and directives, through the same scalar path as the
        /// fields above it.
        /// </summary>
        public IResolutionQueryBuilder WithLayer(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Passing both include and skip is allowed here; both end up in the array, and the
            // method does not check whether they conflict.
            return WithScalarField("layer", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "layer" by its schema name, through ExceptField.
        /// </summary>
        public IResolutionQueryBuilder ExceptLayer()
            => ExceptField("layer");

        /// <summary>
        /// Adds "weight"; every optional argument defaults to null, so WithWeight() with no
        /// arguments selects the field under its schema name with no directives.
        /// </summary>
        public IResolutionQueryBuilder WithWeight(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Same scalar path as the other plain fields; only the name literal differs.
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "weight" from the selection, through ExceptField by name.
        /// </summary>
        public IResolutionQueryBuilder ExceptWeight()
            => ExceptField("weight");

        /// <summary>
        /// Adds "itemNumber"; the table entry leaves IsComplex unset, and this method takes no
        /// nested builder.
        /// </summary>
        public IResolutionQueryBuilder WithItemNumber(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The alias is passed as given, so an empty string reaches the base class as an empty
            // string and not as null.
            return WithScalarField("itemNumber", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "itemNumber" by name.
        /// </summary>
        public IResolutionQueryBuilder ExceptItemNumber()
            => ExceptField("itemNumber");

        /// <summary>
        /// Adds "due"; same three optional arguments as every scalar With method here.
        /// </summary>
        public IResolutionQueryBuilder WithDue(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The name literal matches the table entry "due", which the base class can find
            // through AllFields.
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "due"; returns this builder so the chain continues.
        /// </summary>
        public IResolutionQueryBuilder ExceptDue()
            => ExceptField("due");

        /// <summary>
        /// Adds "resolutionText" with optional alias and directives.
        /// </summary>
        public IResolutionQueryBuilder WithResolutionText(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Calling this twice with different aliases makes two WithScalarField calls; whether
            // both selections are kept or one replaces the other is decided in the base class.
            return WithScalarField("resolutionText", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "resolutionText" by its schema name.
        /// </summary>
        public IResolutionQueryBuilder ExceptResolutionText()
            => ExceptField("resolutionText");

        /// <summary>
        /// Adds the plain "isnCategory" value, which is separate from the resolutionCategoryCl
        /// object field further down.
        /// </summary>
        public IResolutionQueryBuilder WithIsnCategory(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Goes through the scalar path even though the table entry is flagged complex.
            return WithScalarField("isnCategory", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "isnCategory" only; resolutionCategoryCl needs its own Except call.
        /// </summary>
        public IResolutionQueryBuilder ExceptIsnCategory()
            => ExceptField("isnCategory");

        /// <summary>
        /// Adds "confidentional", spelled exactly as in the table; correcting the spelling in one
        /// place only would make the name no longer match the server field.
        /// </summary>
        public IResolutionQueryBuilder WithConfidentional(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The literal must keep the same spelling as the metadata entry and as
            // ExceptConfidentional.
            return WithScalarField("confidentional", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "confidentional" using the same spelling.
        /// </summary>
        public IResolutionQueryBuilder ExceptConfidentional()
            => ExceptField("confidentional");

        /// <summary>
        /// Adds "resolutionDate"; this is the first of a run of date-named fields that all use the
        /// same scalar pattern.
        /// </summary>
        public IResolutionQueryBuilder WithResolutionDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Directive slots stay null unless the caller passes include or skip.
            return WithScalarField("resolutionDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "resolutionDate" by name.
        /// </summary>
        public IResolutionQueryBuilder ExceptResolutionDate()
            => ExceptField("resolutionDate");

        /// <summary>
        /// Adds "sendDate" with optional alias and directives.
        /// </summary>
        public IResolutionQueryBuilder WithSendDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Passed as a scalar with no arguments list; this overload cannot attach field
            // arguments.
            return WithScalarField("sendDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "sendDate".
        /// </summary>
        public IResolutionQueryBuilder ExceptSendDate()
            => ExceptField("sendDate");

        /// <summary>
        /// Adds "notifyAuthor" through the scalar path.
        /// </summary>
        public IResolutionQueryBuilder WithNotifyAuthor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The same two-slot directive array as the other methods, built new for this call.
            return WithScalarField("notifyAuthor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "notifyAuthor" by its schema name.
        /// </summary>
        public IResolutionQueryBuilder ExceptNotifyAuthor()
            => ExceptField("notifyAuthor");

        /// <summary>
        /// Adds "planDate", which is separate from "planDate2" below; each has its own With and
        /// Except pair.
        /// </summary>
        public IResolutionQueryBuilder WithPlanDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Only the "planDate" literal is passed here; "planDate2" is not affected.
            return WithScalarField("planDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "planDate" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptPlanDate()
            => ExceptField("planDate");

        /// <summary>
        /// Adds "planDate2"; the trailing digit is part of the server field name and must stay in
        /// all three places it appears.
        /// </summary>
        public IResolutionQueryBuilder WithPlanDate2(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Uses the "planDate2" name exactly as the table entry spells it.
            return WithScalarField("planDate2", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "planDate2" only; "planDate" is a different name.
        /// </summary>
        public IResolutionQueryBuilder ExceptPlanDate2()
            => ExceptField("planDate2");

        /// <summary>
        /// Adds "interimDate" through the scalar path.
        /// </summary>
        public IResolutionQueryBuilder WithInterimDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // alias and directives are passed on without checks.
            return WithScalarField("interimDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "interimDate".
        /// </summary>
        public IResolutionQueryBuilder ExceptInterimDate()
            => ExceptField("interimDate");

        /// <summary>
        /// Adds "factDate" with optional alias and directives.
        /// </summary>
        public IResolutionQueryBuilder WithFactDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The name literal matches the table entry for "factDate".
            return WithScalarField("factDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "factDate" by name.
        /// </summary>
        public IResolutionQueryBuilder ExceptFactDate()
            => ExceptField("factDate");

        /// <summary>
        /// Adds "deltaDate" through the same scalar path.
        /// </summary>
        public IResolutionQueryBuilder WithDeltaDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Same pattern: name, alias, then a fresh { include, skip } array.
            return WithScalarField("deltaDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "deltaDate".
        /// </summary>
        public IResolutionQueryBuilder ExceptDeltaDate()
            => ExceptField("deltaDate");

        /// <summary>
        /// Adds "dueController"; its table entry leaves IsComplex unset.
        /// </summary>
        public IResolutionQueryBuilder WithDueController(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Scalar path with no arguments list.
            return WithScalarField("dueController", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "dueController" by name.
        /// </summary>
        public IResolutionQueryBuilder ExceptDueController()
            => ExceptField("dueController");

        /// <summary>
        /// Adds "acceptControl" with optional alias and directives.
        /// </summary>
        public IResolutionQueryBuilder WithAcceptControl(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The include-then-skip order in the array matches every other With method here.
            return WithScalarField("acceptControl", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "acceptControl".
        /// </summary>
        public IResolutionQueryBuilder ExceptAcceptControl()
            => ExceptField("acceptControl");

        /// <summary>
        /// Adds "controlState"; IsComplex is unset in its table entry.
        /// </summary>
        public IResolutionQueryBuilder WithControlState(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Passed by the exact schema name "controlState".
            return WithScalarField("controlState", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "controlState".
        /// </summary>
        public IResolutionQueryBuilder ExceptControlState()
            => ExceptField("controlState");

        /// <summary>
        /// Adds the plain "isnStatusExec" value, which is separate from the statusExecCl object
        /// field.
        /// </summary>
        public IResolutionQueryBuilder WithIsnStatusExec(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Uses the scalar path even though the table entry is flagged complex.
            return WithScalarField("isnStatusExec", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "isnStatusExec" only; statusExecCl is excluded separately.
        /// </summary>
        public IResolutionQueryBuilder ExceptIsnStatusExec()
            => ExceptField("isnStatusExec");

        /// <summary>
        /// Adds "summary" with optional alias and directives.
        /// </summary>
        public IResolutionQueryBuilder WithSummary(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Scalar path; the name literal matches the table.
            return WithScalarField("summary", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "summary".
        /// </summary>
        public IResolutionQueryBuilder ExceptSummary()
            => ExceptField("summary");

        /// <summary>
        /// Adds "cascadeControl" through the scalar path.
        /// </summary>
        public IResolutionQueryBuilder WithCascadeControl(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Fresh two-slot directive array for this field.
            return WithScalarField("cascadeControl", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "cascadeControl".
        /// </summary>
        public IResolutionQueryBuilder ExceptCascadeControl()
            => ExceptField("cascadeControl");

        /// <summary>
        /// Adds "controlDutyFlag" with optional alias and directives.
        /// </summary>
        public IResolutionQueryBuilder WithControlDutyFlag(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Passed by the exact schema name "controlDutyFlag".
            return WithScalarField("controlDutyFlag", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "controlDutyFlag".
        /// </summary>
        public IResolutionQueryBuilder ExceptControlDutyFlag()
            => ExceptField("controlDutyFlag");

        /// <summary>
        /// Adds "resume"; its table entry leaves IsComplex unset.
        /// </summary>
        public IResolutionQueryBuilder WithResume(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Scalar path with a { include, skip } array.
            return WithScalarField("resume", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "resume".
        /// </summary>
        public IResolutionQueryBuilder ExceptResume()
            => ExceptField("resume");

        /// <summary>
        /// Adds "leftRezolution", spelled with a "z" as in the table; the spelling must stay the
        /// same everywhere it appears.
        /// </summary>
        public IResolutionQueryBuilder WithLeftRezolution(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The literal keeps the same spelling as the table entry and ExceptLeftRezolution.
            return WithScalarField("leftRezolution", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "leftRezolution" using the matching spelling.
        /// </summary>
        public IResolutionQueryBuilder ExceptLeftRezolution()
            => ExceptField("leftRezolution");

        /// <summary>
        /// Adds "cycle" through the scalar path.
        /// </summary>
        public IResolutionQueryBuilder WithCycle(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // alias and directives are passed on unchanged.
            return WithScalarField("cycle", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "cycle".
        /// </summary>
        public IResolutionQueryBuilder ExceptCycle()
            => ExceptField("cycle");

        /// <summary>
        /// Adds "note" with optional alias and directives.
        /// </summary>
        public IResolutionQueryBuilder WithNote(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Scalar path; the name matches the table entry.
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "note".
        /// </summary>
        public IResolutionQueryBuilder ExceptNote()
            => ExceptField("note");

        /// <summary>
        /// Adds "approved" through the scalar path.
        /// </summary>
        public IResolutionQueryBuilder WithApproved(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The directive slots stay null unless the caller passes them.
            return WithScalarField("approved", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "approved".
        /// </summary>
        public IResolutionQueryBuilder ExceptApproved()
            => ExceptField("approved");

        /// <summary>
        /// Adds the plain "isnResprjPriority" value, which is separate from resprjPriorityCl.
        /// </summary>
        public IResolutionQueryBuilder WithIsnResprjPriority(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Uses the scalar path although the table entry is flagged complex.
            return WithScalarField("isnResprjPriority", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "isnResprjPriority" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptIsnResprjPriority()
            => ExceptField("isnResprjPriority");

        /// <summary>
        /// Adds "resprjStatus", the plain value; resprjStatusCl is a separate object field.
        /// </summary>
        public IResolutionQueryBuilder WithResprjStatus(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Passed by the exact name "resprjStatus".
            return WithScalarField("resprjStatus", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "resprjStatus" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptResprjStatus()
            => ExceptField("resprjStatus");

        /// <summary>
        /// Adds the plain "isnRepeatRes" value, which is separate from the repeatRes object field.
        /// </summary>
        public IResolutionQueryBuilder WithIsnRepeatRes(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Scalar path with a fresh directive array.
            return WithScalarField("isnRepeatRes", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "isnRepeatRes" only; repeatRes is excluded separately.
        /// </summary>
        public IResolutionQueryBuilder ExceptIsnRepeatRes()
            => ExceptField("isnRepeatRes");

        /// <summary>
        /// Adds "insWho" with optional alias and directives; the userIns object field is a separate
        /// selection.
        /// </summary>
        public IResolutionQueryBuilder WithInsWho(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Passed by the exact schema name "insWho".
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "insWho".
        /// </summary>
        public IResolutionQueryBuilder ExceptInsWho()
            => ExceptField("insWho");

        /// <summary>
        /// Adds "insDate" through the scalar path.
        /// </summary>
        public IResolutionQueryBuilder WithInsDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Same two-slot directive array pattern.
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "insDate".
        /// </summary>
        public IResolutionQueryBuilder ExceptInsDate()
            => ExceptField("insDate");

        /// <summary>
        /// Adds "updDate"; this is the last plain field, and every With method after it takes a
        /// nested builder.
        /// </summary>
        public IResolutionQueryBuilder WithUpdDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Scalar path; the name matches the final entry before the object fields in the table.
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "updDate".
        /// </summary>
        public IResolutionQueryBuilder ExceptUpdDate()
            => ExceptField("updDate");

        /// <summary>
        /// Adds "authorDepartment" with a sub-selection. The caller builds an
        /// IDepartmentQueryBuilder, selects the department fields it wants, and passes it in as the
        /// first parameter, so the nested part of the query comes from that second builder. The
        /// builder is required by position, while alias and directives remain optional.
        /// </summary>
        public IResolutionQueryBuilder WithAuthorDepartment(
            IDepartmentQueryBuilder iDepartmentQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The nested builder is handed to WithObjectField as it is. Whether the base class
            // copies it or keeps a reference is not shown here, so changing the nested builder
            // after this call may or may not change this selection.
            return WithObjectField("authorDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "authorDepartment" by name; the nested builder passed earlier is not touched by
        /// this class.
        /// </summary>
        public IResolutionQueryBuilder ExceptAuthorDepartment()
            => ExceptField("authorDepartment");

        /// <summary>
        /// Adds "controllerDepartment" with its own IDepartmentQueryBuilder. It shares the builder
        /// type with authorDepartment, but each call should get its own instance so the two
        /// selections stay separate.
        /// </summary>
        public IResolutionQueryBuilder WithControllerDepartment(
            IDepartmentQueryBuilder iDepartmentQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The field name decides which department is selected; the same builder type serves
            // both fields.
            return WithObjectField("controllerDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "controllerDepartment" only; authorDepartment is unaffected.
        /// </summary>
        public IResolutionQueryBuilder ExceptControllerDepartment()
            => ExceptField("controllerDepartment");

        /// <summary>
        /// Adds "docRc" with a caller-supplied IDocRcQueryBuilder describing its nested fields.
        /// </summary>
        public IResolutionQueryBuilder WithDocRc(
            IDocRcQueryBuilder iDocRcQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path: field name, alias, nested builder and directives, with no arguments
            // list.
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "docRc".
        /// </summary>
        public IResolutionQueryBuilder ExceptDocRc()
            => ExceptField("docRc");

        /// <summary>
        /// Adds "resolutionCategoryCl" with a nested IResolutionCategoryClQueryBuilder; this is the
        /// object counterpart of the plain isnCategory field.
        /// </summary>
        public IResolutionQueryBuilder WithResolutionCategoryCl(
            IResolutionCategoryClQueryBuilder iResolutionCategoryClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The nested builder type matches the QueryBuilderType recorded for this field in the
            // table.
            return WithObjectField("resolutionCategoryCl", alias, iResolutionCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "resolutionCategoryCl" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptResolutionCategoryCl()
            => ExceptField("resolutionCategoryCl");

        /// <summary>
        /// Adds "statusExecCl" with a nested IStatusExecClQueryBuilder, alongside the plain
        /// isnStatusExec field.
        /// </summary>
        public IResolutionQueryBuilder WithStatusExecCl(
            IStatusExecClQueryBuilder iStatusExecClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path with no arguments list.
            return WithObjectField("statusExecCl", alias, iStatusExecClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "statusExecCl".
        /// </summary>
        public IResolutionQueryBuilder ExceptStatusExecCl()
            => ExceptField("statusExecCl");

        /// <summary>
        /// Adds "resprjPriorityCl" with a nested IResprjPriorityClQueryBuilder.
        /// </summary>
        public IResolutionQueryBuilder WithResprjPriorityCl(
            IResprjPriorityClQueryBuilder iResprjPriorityClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path; the builder type matches the table entry.
            return WithObjectField("resprjPriorityCl", alias, iResprjPriorityClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "resprjPriorityCl".
        /// </summary>
        public IResolutionQueryBuilder ExceptResprjPriorityCl()
            => ExceptField("resprjPriorityCl");

        /// <summary>
        /// Adds "resprjStatusCl" with a nested IResprjStatusClQueryBuilder.
        /// </summary>
        public IResolutionQueryBuilder WithResprjStatusCl(
            IResprjStatusClQueryBuilder iResprjStatusClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path with directives and no arguments.
            return WithObjectField("resprjStatusCl", alias, iResprjStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "resprjStatusCl".
        /// </summary>
        public IResolutionQueryBuilder ExceptResprjStatusCl()
            => ExceptField("resprjStatusCl");

        /// <summary>
        /// Adds "parentResolution", whose nested builder is this same class. Pass a separate
        /// IResolutionQueryBuilder instance rather than the current one, or the builder would
        /// contain itself. The depth of the query grows by one level each time a nested builder
        /// selects parentResolution again.
        /// </summary>
        public IResolutionQueryBuilder WithParentResolution(
            IResolutionQueryBuilder iResolutionQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The nested instance starts with its own type-name selection from its constructor, so
            // the parent sub-selection carries it too unless it is excluded on that instance.
            return WithObjectField("parentResolution", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "parentResolution"; the plain isnParentResolution field is a separate name.
        /// </summary>
        public IResolutionQueryBuilder ExceptParentResolution()
            => ExceptField("parentResolution");

        /// <summary>
        /// Adds "repeatRes" with a nested IRepeatResQueryBuilder; the plain isnRepeatRes field is
        /// separate.
        /// </summary>
        public IResolutionQueryBuilder WithRepeatRes(
            IRepeatResQueryBuilder iRepeatResQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path; the builder type matches the table entry.
            return WithObjectField("repeatRes", alias, iRepeatResQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "repeatRes".
        /// </summary>
        public IResolutionQueryBuilder ExceptRepeatRes()
            => ExceptField("repeatRes");

        /// <summary>
        /// Adds "userIns" with a nested IUserClQueryBuilder; this is the object counterpart of the
        /// plain insWho field.
        /// </summary>
        public IResolutionQueryBuilder WithUserIns(
            IUserClQueryBuilder iUserClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path with no arguments list.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "userIns".
        /// </summary>
        public IResolutionQueryBuilder ExceptUserIns()
            => ExceptField("userIns");

        /// <summary>
        /// Adds the plain list field "replies" with a nested IReplyQueryBuilder describing each
        /// reply. This overload takes no paging arguments; use WithRepliesPg or WithRepliesCr to
        /// page the list.
        /// </summary>
        public IResolutionQueryBuilder WithReplies(
            IReplyQueryBuilder iReplyQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path without an arguments list, unlike the Pg and Cr variants below.
            return WithObjectField("replies", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "replies" only; "repliesPg" and "repliesCr" are separate fields with their own
        /// Except methods.
        /// </summary>
        public IResolutionQueryBuilder ExceptReplies()
            => ExceptField("replies");

        /// <summary>
        /// Adds the paged "repliesPg" field. The first parameter is the builder for the connection
        /// object, and after, first, before, last, orderby and filter are optional field arguments
        /// wrapped in QueryBuilderParameter. orderby takes a sequence of ReplyOrderItemInput, and
        /// filter takes a ReplyQueryFilterInput. This class does not check the argument values or
        /// their combinations; they are passed through to the base class.
        /// </summary>
        public IResolutionQueryBuilder WithRepliesPg(
            ReplyPagedConnectionQueryBuilder replyPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>> orderby = null,
        		QueryBuilderParameter<ReplyQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Starts empty so that a call with no paging arguments passes an empty list rather
        	// than null. This keeps WithObjectField given a list on every call from this method.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// Each argument is added only when its wrapper is not null, so arguments left out do
        	// not appear. For a call that sets only first and filter, the list ends with two
        	// entries, first and then filter.
        	if (after != null)
        	{
        		// The order of the checks fixes the order of the list: after, first, before, last,
        		// orderby, filter, whatever order the caller wrote the named arguments in.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	// first is an int? wrapped in QueryBuilderParameter; the check tests the wrapper, not
        	// the number inside it.
        	if (first != null)
        	{
        		// The argument name must be spelled as the server's field argument; the same names
        		// are used in every Pg and Cr method in this class.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	// before follows first in the list, so a call setting both gives entries in the order
        	// first, before.
        	if (before != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	// last is an int? wrapped like first; its value is not compared with first here.
        	if (last != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	// orderby holds the whole sequence of order items as one argument value; an empty
        	// sequence is still added because only the wrapper is tested.
        	if (orderby != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	// filter is the last argument added, so it is the final entry whenever it is present.
        	if (filter != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // The only difference from the plain object path is the trailing arguments list. If
            // the list is empty, the field is added with no arguments.
            return WithObjectField("repliesPg", alias, replyPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "repliesPg" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptRepliesPg()
            => ExceptField("repliesPg");

        /// <summary>
        /// Adds the cursored "repliesCr" field. It takes the same six optional arguments, in the
        /// same order, as WithRepliesPg; only the field name and the connection builder type
        /// differ.
        /// </summary>
        public IResolutionQueryBuilder WithRepliesCr(
            ReplyCursoredConnectionQueryBuilder replyCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>> orderby = null,
        		QueryBuilderParameter<ReplyQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Starts empty so a call with no arguments still passes a list.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// As in the paged variant, only non-null wrappers are added, in the fixed order after,
        	// first, before, last, orderby, filter.
        	if (after != null)
        	{
        		// Each entry pairs the server argument name with the wrapper object, not with the
        		// value inside it.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added as the wrapper, so how its int value is written out is decided in
        		// the base class.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// Same check pattern as for after and first.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last follows before in the list when both are given.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby uses ReplyOrderItemInput, the same type as in the paged variant.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter uses ReplyQueryFilterInput and is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "repliesCr" with the cursored connection builder and the assembled list.
            return WithObjectField("repliesCr", alias, replyCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "repliesCr" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptRepliesCr()
            => ExceptField("repliesCr");

        /// <summary>
        /// Adds the plain "childResolutions" list using a nested IResolutionQueryBuilder, the same
        /// class as this one. Give it a separate instance; each level of nesting adds one more
        /// level to the query.
        /// </summary>
        public IResolutionQueryBuilder WithChildResolutions(
            IResolutionQueryBuilder iResolutionQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path with no arguments; paging is only available through the Pg and Cr
            // variants.
            return WithObjectField("childResolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "childResolutions" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptChildResolutions()
            => ExceptField("childResolutions");

        /// <summary>
        /// Adds the paged "childResolutionsPg" field, ordered by ResolutionOrderItemInput and
        /// filtered by ResolutionQueryFilterInput, with the same six optional arguments as the
        /// other connection fields.
        /// </summary>
        public IResolutionQueryBuilder WithChildResolutionsPg(
            ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null,
        		QueryBuilderParameter<ResolutionQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Empty list, filled below only with the arguments the caller supplied.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// A call that sets only after and first yields two entries, after and then first.
        	if (after != null)
        	{
        		// The argument name strings are the same across all connection methods here.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added only when its wrapper is present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before is checked in the same way as after.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added next when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby carries the ResolutionOrderItemInput sequence as one value.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "childResolutionsPg" with the paged connection builder and the list.
            return WithObjectField("childResolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "childResolutionsPg" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptChildResolutionsPg()
            => ExceptField("childResolutionsPg");

        /// <summary>
        /// Adds the cursored "childResolutionsCr" field, with the same arguments and input types as
        /// the paged variant.
        /// </summary>
        public IResolutionQueryBuilder WithChildResolutionsCr(
            ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null,
        		QueryBuilderParameter<ResolutionQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Starts empty and collects only the non-null wrappers.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// The check order fixes the list order: after, first, before, last, orderby, filter.
        	if (after != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added when its wrapper is present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby is added as a single argument value.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "childResolutionsCr" with the cursored connection builder.
            return WithObjectField("childResolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops "childResolutionsCr" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptChildResolutionsCr()
            => ExceptField("childResolutionsCr");

        /// <summary>
        /// Adds the plain "resolutionCards" list with a nested IResolutionCardQueryBuilder and no
        /// paging arguments.
        /// </summary>
        public IResolutionQueryBuilder WithResolutionCards(
            IResolutionCardQueryBuilder iResolutionCardQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path without an arguments list.
            return WithObjectField("resolutionCards", alias, iResolutionCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "resolutionCards" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptResolutionCards()
            => ExceptField("resolutionCards");

        /// <summary>
        /// Adds the paged "resolutionCardsPg" field, using ResolutionCardOrderItemInput for orderby
        /// and ResolutionCardQueryFilterInput for filter.
        /// </summary>
        public IResolutionQueryBuilder WithResolutionCardsPg(
            ResolutionCardPagedConnectionQueryBuilder resolutionCardPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<ResolutionCardOrderItemInput>> orderby = null,
        		QueryBuilderParameter<ResolutionCardQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Empty list, so a call with no arguments adds the field without arguments.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// Only non-null wrappers are added, in the fixed order.
        	if (after != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added as its wrapper.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before follows first when both are present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// The orderby sequence is passed as one argument.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "resolutionCardsPg" with the paged connection builder.
            return WithObjectField("resolutionCardsPg", alias, resolutionCardPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "resolutionCardsPg" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptResolutionCardsPg()
            => ExceptField("resolutionCardsPg");

        /// <summary>
        /// Adds the cursored "resolutionCardsCr" field, with the same argument set as the paged
        /// variant.
        /// </summary>
        public IResolutionQueryBuilder WithResolutionCardsCr(
            ResolutionCardCursoredConnectionQueryBuilder resolutionCardCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<ResolutionCardOrderItemInput>> orderby = null,
        		QueryBuilderParameter<ResolutionCardQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Starts empty; filled only by supplied arguments.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// Same null check and order as the other connection methods.
        	if (after != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added when its wrapper is present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby is added as one value.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "resolutionCardsCr" with the cursored connection builder.
            return WithObjectField("resolutionCardsCr", alias, resolutionCardCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops "resolutionCardsCr" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptResolutionCardsCr()
            => ExceptField("resolutionCardsCr");

        /// <summary>
        /// Adds the plain "resolutionPrjCopies" list with a nested IResolutionPrjCopyQueryBuilder.
        /// </summary>
        public IResolutionQueryBuilder WithResolutionPrjCopies(
            IResolutionPrjCopyQueryBuilder iResolutionPrjCopyQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path without arguments.
            return WithObjectField("resolutionPrjCopies", alias, iResolutionPrjCopyQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "resolutionPrjCopies" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptResolutionPrjCopies()
            => ExceptField("resolutionPrjCopies");

        /// <summary>
        /// Adds the paged "resolutionPrjCopiesPg" field, with ResolutionPrjCopyOrderItemInput and
        /// ResolutionPrjCopyQueryFilterInput for ordering and filtering.
        /// </summary>
        public IResolutionQueryBuilder WithResolutionPrjCopiesPg(
            ResolutionPrjCopyPagedConnectionQueryBuilder resolutionPrjCopyPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<ResolutionPrjCopyOrderItemInput>> orderby = null,
        		QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Empty list that collects only supplied arguments.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// Checks run in the fixed order after, first, before, last, orderby, filter.
        	if (after != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby is added as one value.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "resolutionPrjCopiesPg" with the paged connection builder.
            return WithObjectField("resolutionPrjCopiesPg", alias, resolutionPrjCopyPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops "resolutionPrjCopiesPg" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptResolutionPrjCopiesPg()
            => ExceptField("resolutionPrjCopiesPg");

        /// <summary>
        /// Adds the cursored "resolutionPrjCopiesCr" field, with the same arguments as its paged
        /// variant.
        /// </summary>
        public IResolutionQueryBuilder WithResolutionPrjCopiesCr(
            ResolutionPrjCopyCursoredConnectionQueryBuilder resolutionPrjCopyCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<ResolutionPrjCopyOrderItemInput>> orderby = null,
        		QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Starts empty.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// Only non-null wrappers are added, in the fixed order.
        	if (after != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby is added as one value.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "resolutionPrjCopiesCr" with the cursored connection builder.
            return WithObjectField("resolutionPrjCopiesCr", alias, resolutionPrjCopyCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "resolutionPrjCopiesCr" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptResolutionPrjCopiesCr()
            => ExceptField("resolutionPrjCopiesCr");

        /// <summary>
        /// Adds the plain "refLinks" list with a nested IRefLinkQueryBuilder.
        /// </summary>
        public IResolutionQueryBuilder WithRefLinks(
            IRefLinkQueryBuilder iRefLinkQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path without arguments.
            return WithObjectField("refLinks", alias, iRefLinkQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "refLinks" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptRefLinks()
            => ExceptField("refLinks");

        /// <summary>
        /// Adds the paged "refLinksPg" field, with RefLinkOrderItemInput and
        /// RefLinkQueryFilterInput.
        /// </summary>
        public IResolutionQueryBuilder WithRefLinksPg(
            RefLinkPagedConnectionQueryBuilder refLinkPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = null,
        		QueryBuilderParameter<RefLinkQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Empty list, filled below.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// The fixed check order sets the list order.
        	if (after != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby is added as one value.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "refLinksPg" with the paged connection builder.
            return WithObjectField("refLinksPg", alias, refLinkPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "refLinksPg" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptRefLinksPg()
            => ExceptField("refLinksPg");

        /// <summary>
        /// Adds the cursored "refLinksCr" field, with the same arguments as "refLinksPg".
        /// </summary>
        public IResolutionQueryBuilder WithRefLinksCr(
            RefLinkCursoredConnectionQueryBuilder refLinkCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = null,
        		QueryBuilderParameter<RefLinkQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Starts empty.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// Only non-null wrappers are added.
        	if (after != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby is added as one value.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "refLinksCr" with the cursored connection builder.
            return WithObjectField("refLinksCr", alias, refLinkCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops "refLinksCr" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptRefLinksCr()
            => ExceptField("refLinksCr");

        /// <summary>
        /// Adds the plain "refFiles" list with a nested IRefFileQueryBuilder.
        /// </summary>
        public IResolutionQueryBuilder WithRefFiles(
            IRefFileQueryBuilder iRefFileQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path without arguments.
            return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "refFiles" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptRefFiles()
            => ExceptField("refFiles");

        /// <summary>
        /// Adds the paged "refFilesPg" field, with RefFileOrderItemInput and
        /// RefFileQueryFilterInput.
        /// </summary>
        public IResolutionQueryBuilder WithRefFilesPg(
            RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null,
        		QueryBuilderParameter<RefFileQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Empty list, filled with supplied arguments only.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// Same fixed order and null checks as the other connection methods.
        	if (after != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby is added as one value.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "refFilesPg" with the paged connection builder.
            return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops "refFilesPg" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptRefFilesPg()
            => ExceptField("refFilesPg");

        /// <summary>
        /// Adds the cursored "refFilesCr" field, with the same arguments as the paged variant.
        /// </summary>
        public IResolutionQueryBuilder WithRefFilesCr(
            RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null,
        		QueryBuilderParameter<RefFileQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Starts empty.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// Only non-null wrappers are added.
        	if (after != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby is added as one value.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "refFilesCr" with the cursored connection builder.
            return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "refFilesCr" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptRefFilesCr()
            => ExceptField("refFilesCr");

        /// <summary>
        /// Adds the plain "docFolderItems" list with a nested IDocFolderItemQueryBuilder.
        /// </summary>
        public IResolutionQueryBuilder WithDocFolderItems(
            IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Object path without arguments.
            return WithObjectField("docFolderItems", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops "docFolderItems" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptDocFolderItems()
            => ExceptField("docFolderItems");

        /// <summary>
        /// Adds the paged "docFolderItemsPg" field, with DocFolderItemOrderItemInput and
        /// DocFolderItemQueryFilterInput.
        /// </summary>
        public IResolutionQueryBuilder WithDocFolderItemsPg(
            DocFolderItemPagedConnectionQueryBuilder docFolderItemPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null,
        		QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Empty list, filled below.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// The fixed check order sets the list order.
        	if (after != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby is added as one value.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "docFolderItemsPg" with the paged connection builder.
            return WithObjectField("docFolderItemsPg", alias, docFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "docFolderItemsPg" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptDocFolderItemsPg()
            => ExceptField("docFolderItemsPg");

        /// <summary>
        /// Adds the cursored "docFolderItemsCr" field, the last connection field in the table, with
        /// the same arguments as its paged variant.
        /// </summary>
        public IResolutionQueryBuilder WithDocFolderItemsCr(
            DocFolderItemCursoredConnectionQueryBuilder docFolderItemCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
        		QueryBuilderParameter<int?> first = null,
        		QueryBuilderParameter<string> before = null,
        		QueryBuilderParameter<int?> last = null,
        		QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null,
        		QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
        	// Starts empty.
        	var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
        	// Only non-null wrappers are added, in the fixed order.
        	if (after != null)
        	{
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        	}
        	if (first != null)
        	{
        		// first is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        	}
        	if (before != null)
        	{
        		// before is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        	}
        	if (last != null)
        	{
        		// last is added when present.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        	}
        	if (orderby != null)
        	{
        		// orderby is added as one value.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        	}
        	if (filter != null)
        	{
        		// filter is added last.
        		queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        	}
            // Passes "docFolderItemsCr" with the cursored connection builder and the list.
            return WithObjectField("docFolderItemsCr", alias, docFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops "docFolderItemsCr" only.
        /// </summary>
        public IResolutionQueryBuilder ExceptDocFolderItemsCr()
            => ExceptField("docFolderItemsCr");

        /// <summary>
        /// Adds a fragment built from a ResolutionQueryBuilder, a different type from this
        /// IResolutionQueryBuilder, so the fields chosen on that builder become part of this
        /// selection. It takes no alias, because the fragment is not a named field, and it has no
        /// matching Except method.
        /// </summary>
        public IResolutionQueryBuilder WithResolutionFragment(
            ResolutionQueryBuilder resolutionQueryBuilder,
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Uses the same two-slot { include, skip } directive array as the field methods,
            // passed to the base class's WithFragment together with the caller's builder.
            return WithFragment(resolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

    }
}
