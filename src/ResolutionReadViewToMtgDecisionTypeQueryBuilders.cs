/*
 * Builds GraphQL selection sets for several read-view, exchange, subscription and decision-type
 * schema types, with one builder class per type. Each builder derives from GraphQlQueryBuilder
 * with itself as the type argument, so its With and Except calls return the concrete builder and
 * can be chained. A builder gives its schema type name through TypeName and its known fields
 * through AllFields, which returns a static metadata array shared by every instance of that class.
 * With methods forward a field name, an optional alias and an include/skip pair to the base class.
 * Except methods forward only the name.
 */
using System.Collections.Generic;
using System.Collections.Immutable;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region ResolutionReadView

    /// <summary>
    /// Selects fields of the ResolutionReadView type. Because the type argument is this class, base
    /// methods hand back ResolutionReadViewQueryBuilder, and chained calls keep access to the
    /// members declared here.
    /// </summary>
    public class ResolutionReadViewQueryBuilder : GraphQlQueryBuilder<ResolutionReadViewQueryBuilder>
    {
        /// <summary>
        /// Literal schema type name given to the base class. GraphQL names are case-sensitive, so
        /// this string must keep the exact spelling and case.
        /// </summary>
        protected override string TypeName => "ResolutionReadView";

        /// <summary>
        /// Returns the shared static array, so every instance sees the same array object, with
        /// isnResolution first and isnLclassif second.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Adds isnResolution through WithScalarField. The alias stays null unless one is given.
        /// The directive array always has two slots, include then skip, and either slot is null
        /// when the caller omits it. How those nulls are treated is left to the base method.
        /// </summary>
        public ResolutionReadViewQueryBuilder WithIsnResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnResolution", alias, directives: new GraphQlDirective[]{include, skip});
        
        /// <summary>
        /// Passes only the schema name, not an alias, to ExceptField, so the string must match the
        /// one used in WithIsnResolution.
        /// </summary>
        public ResolutionReadViewQueryBuilder ExceptIsnResolution() => ExceptField("isnResolution");
        
        /// <summary>
        /// Same pattern as WithIsnResolution, for isnLclassif. The two-slot include/skip array is
        /// built on every call.
        /// </summary>
        public ResolutionReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnLclassif", alias, directives: new GraphQlDirective[]{include, skip});
        
        public ResolutionReadViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
        
        /// <summary>
        /// Passes null for both base constructor arguments. No field is selected in the constructor
        /// body, so the caller chooses the fields through the With and Except methods.
        /// </summary>
        public ResolutionReadViewQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Metadata for the two fields of this type. Its Name strings are separate literals from
        /// those in the With and Except methods, so a rename has to be made in both places. Both
        /// entries set IsComplex but give no QueryBuilderType, unlike the object fields of
        /// MtgDecisionTypeQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnResolution",
                IsComplex = true
            },
            new ()
            {
                Name = "isnLclassif",
                IsComplex = true
            }
        };
    }

    #endregion

    #region RefFileReadView

    /// <summary>
    /// Same shape as ResolutionReadViewQueryBuilder, but for RefFileReadView. Its identifying field
    /// is isnRefFile, and it shares isnLclassif with the other builders.
    /// </summary>
    public class RefFileReadViewQueryBuilder : GraphQlQueryBuilder<RefFileReadViewQueryBuilder>
    {
        /// <summary>
        /// The type name is the only member that tells this builder apart from the RefFile builders
        /// below, since their field methods and metadata match it.
        /// </summary>
        protected override string TypeName => "RefFileReadView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Sends isnRefFile with the optional alias and the two-slot include/skip array to
        /// WithScalarField.
        /// </summary>
        public RefFileReadViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnRefFile", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileReadViewQueryBuilder ExceptIsnRefFile() => ExceptField("isnRefFile");
        
        public RefFileReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnLclassif", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileReadViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
        
        /// <summary>
        /// Both base constructor arguments are null, as in every builder in this file.
        /// </summary>
        public RefFileReadViewQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Lists isnRefFile before isnLclassif. Both are flagged IsComplex without a child builder
        /// type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnRefFile",
                IsComplex = true
            },
            new ()
            {
                Name = "isnLclassif",
                IsComplex = true
            }
        };
    }

    #endregion

    #region RefFileListReadView

    /// <summary>
    /// Builder for RefFileListReadView. Its members match RefFileReadViewQueryBuilder apart from
    /// TypeName. Each of these builders repeats its own field strings, so renaming a field in one
    /// does not rename it in the others.
    /// </summary>
    public class RefFileListReadViewQueryBuilder : GraphQlQueryBuilder<RefFileListReadViewQueryBuilder>
    {
        protected override string TypeName => "RefFileListReadView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Adds isnRefFile as a scalar selection. An alias, if given, is passed unchanged to the
        /// base class.
        /// </summary>
        public RefFileListReadViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnRefFile", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileListReadViewQueryBuilder ExceptIsnRefFile() => ExceptField("isnRefFile");
        
        public RefFileListReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnLclassif", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileListReadViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
        
        /// <summary>
        /// Starts with null base arguments and an empty body, like the other builders.
        /// </summary>
        public RefFileListReadViewQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Static and shared by every RefFileListReadViewQueryBuilder instance. It is built once,
        /// when the class is first used.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnRefFile",
                IsComplex = true
            },
            new ()
            {
                Name = "isnLclassif",
                IsComplex = true
            }
        };
    }

    #endregion

    #region RefFileListBufMessageReadView

    /// <summary>
    /// Builder for RefFileListBufMessageReadView. Its fields and methods match the other RefFile
    /// builders, and only the type name it reports differs.
    /// </summary>
    public class RefFileListBufMessageReadViewQueryBuilder : GraphQlQueryBuilder<RefFileListBufMessageReadViewQueryBuilder>
    {
        protected override string TypeName => "RefFileListBufMessageReadView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Same WithScalarField call as the other isnRefFile selectors. The include and skip values
        /// are placed in that order in the array.
        /// </summary>
        public RefFileListBufMessageReadViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnRefFile", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileListBufMessageReadViewQueryBuilder ExceptIsnRefFile() => ExceptField("isnRefFile");
        
        public RefFileListBufMessageReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnLclassif", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileListBufMessageReadViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
        
        public RefFileListBufMessageReadViewQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Both entries carry IsComplex = true and no QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnRefFile",
                IsComplex = true
            },
            new ()
            {
                Name = "isnLclassif",
                IsComplex = true
            }
        };
    }

    #endregion

    #region RefFileListTempRcReadView

    /// <summary>
    /// Builder for RefFileListTempRcReadView. It offers the isnRefFile and isnLclassif pair like
    /// its siblings.
    /// </summary>
    public class RefFileListTempRcReadViewQueryBuilder : GraphQlQueryBuilder<RefFileListTempRcReadViewQueryBuilder>
    {
        protected override string TypeName => "RefFileListTempRcReadView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Adds isnRefFile. If neither directive is given, the array holds two nulls.
        /// </summary>
        public RefFileListTempRcReadViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnRefFile", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileListTempRcReadViewQueryBuilder ExceptIsnRefFile() => ExceptField("isnRefFile");
        
        public RefFileListTempRcReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnLclassif", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileListTempRcReadViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
        
        public RefFileListTempRcReadViewQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Metadata order here matches the order of the With methods above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnRefFile",
                IsComplex = true
            },
            new ()
            {
                Name = "isnLclassif",
                IsComplex = true
            }
        };
    }

    #endregion

    #region RefFileListResolutionReadView

    /// <summary>
    /// Builder for RefFileListResolutionReadView. It takes the isnRefFile and isnLclassif pair, not
    /// the isnResolution field used by ResolutionReadViewQueryBuilder.
    /// </summary>
    public class RefFileListResolutionReadViewQueryBuilder : GraphQlQueryBuilder<RefFileListResolutionReadViewQueryBuilder>
    {
        protected override string TypeName => "RefFileListResolutionReadView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Sends isnRefFile through the scalar path, even though the metadata below marks it
        /// complex.
        /// </summary>
        public RefFileListResolutionReadViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnRefFile", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileListResolutionReadViewQueryBuilder ExceptIsnRefFile() => ExceptField("isnRefFile");
        
        public RefFileListResolutionReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnLclassif", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileListResolutionReadViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
        
        public RefFileListResolutionReadViewQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Same two metadata entries as the other RefFile builders. It is a separate array
        /// instance.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnRefFile",
                IsComplex = true
            },
            new ()
            {
                Name = "isnLclassif",
                IsComplex = true
            }
        };
    }

    #endregion

    #region RefFilePrjReadView

    /// <summary>
    /// Builder for RefFilePrjReadView. It has the same two fields and methods as the other RefFile
    /// builders.
    /// </summary>
    public class RefFilePrjReadViewQueryBuilder : GraphQlQueryBuilder<RefFilePrjReadViewQueryBuilder>
    {
        protected override string TypeName => "RefFilePrjReadView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Adds isnRefFile with the optional alias and directives.
        /// </summary>
        public RefFilePrjReadViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnRefFile", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFilePrjReadViewQueryBuilder ExceptIsnRefFile() => ExceptField("isnRefFile");
        
        public RefFilePrjReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnLclassif", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFilePrjReadViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
        
        public RefFilePrjReadViewQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// isnRefFile comes first and isnLclassif second. Both are flagged IsComplex.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnRefFile",
                IsComplex = true
            },
            new ()
            {
                Name = "isnLclassif",
                IsComplex = true
            }
        };
    }

    #endregion

    #region RefFileReadShortView

    /// <summary>
    /// Builder for RefFileReadShortView. Despite the type name, it offers the same two fields as
    /// the fuller RefFile views in this file.
    /// </summary>
    public class RefFileReadShortViewQueryBuilder : GraphQlQueryBuilder<RefFileReadShortViewQueryBuilder>
    {
        protected override string TypeName => "RefFileReadShortView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Adds isnRefFile through WithScalarField.
        /// </summary>
        public RefFileReadShortViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnRefFile", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileReadShortViewQueryBuilder ExceptIsnRefFile() => ExceptField("isnRefFile");
        
        public RefFileReadShortViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnLclassif", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileReadShortViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
        
        public RefFileReadShortViewQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Holds the same two entries as its siblings, in a separate static array.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnRefFile",
                IsComplex = true
            },
            new ()
            {
                Name = "isnLclassif",
                IsComplex = true
            }
        };
    }

    #endregion

    #region RefFilePersonReadView

    /// <summary>
    /// Builder for RefFilePersonReadView. It has the same isnRefFile and isnLclassif members as the
    /// other RefFile builders.
    /// </summary>
    public class RefFilePersonReadViewQueryBuilder : GraphQlQueryBuilder<RefFilePersonReadViewQueryBuilder>
    {
        protected override string TypeName => "RefFilePersonReadView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Adds isnRefFile. The alias and directives pass through unchanged.
        /// </summary>
        public RefFilePersonReadViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnRefFile", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFilePersonReadViewQueryBuilder ExceptIsnRefFile() => ExceptField("isnRefFile");
        
        public RefFilePersonReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnLclassif", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFilePersonReadViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
        
        public RefFilePersonReadViewQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Metadata shared by all instances of this builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnRefFile",
                IsComplex = true
            },
            new ()
            {
                Name = "isnLclassif",
                IsComplex = true
            }
        };
    }

    #endregion

    #region RefFileStrongReadView

    /// <summary>
    /// Builder for RefFileStrongReadView, the last of the RefFile builders with identical members.
    /// </summary>
    public class RefFileStrongReadViewQueryBuilder : GraphQlQueryBuilder<RefFileStrongReadViewQueryBuilder>
    {
        protected override string TypeName => "RefFileStrongReadView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Adds isnRefFile with the same argument handling as its siblings.
        /// </summary>
        public RefFileStrongReadViewQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnRefFile", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileStrongReadViewQueryBuilder ExceptIsnRefFile() => ExceptField("isnRefFile");
        
        public RefFileStrongReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnLclassif", alias, directives: new GraphQlDirective[]{include, skip});
        
        public RefFileStrongReadViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
        
        public RefFileStrongReadViewQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// The two entries are flagged IsComplex, with no child builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnRefFile",
                IsComplex = true
            },
            new ()
            {
                Name = "isnLclassif",
                IsComplex = true
            }
        };
    }

    #endregion

    #region ProtReadView

    /// <summary>
    /// Builder for ProtReadView, which has three fields instead of two: tableId, refIsn and
    /// isnLclassif.
    /// </summary>
    public class ProtReadViewQueryBuilder : GraphQlQueryBuilder<ProtReadViewQueryBuilder>
    {
        protected override string TypeName => "ProtReadView";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Adds tableId. It is the only field of this builder that the metadata leaves unflagged by
        /// IsComplex.
        /// </summary>
        public ProtReadViewQueryBuilder WithTableId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("tableId", alias, directives: new GraphQlDirective[]{include, skip});
        
        public ProtReadViewQueryBuilder ExceptTableId() => ExceptField("tableId");
        
        /// <summary>
        /// Adds refIsn through the scalar path. The metadata flags this field as complex.
        /// </summary>
        public ProtReadViewQueryBuilder WithRefIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("refIsn", alias, directives: new GraphQlDirective[]{include, skip});
        
        public ProtReadViewQueryBuilder ExceptRefIsn() => ExceptField("refIsn");
        
        /// <summary>
        /// Adds isnLclassif with the same call shape used throughout the file.
        /// </summary>
        public ProtReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnLclassif", alias, directives: new GraphQlDirective[]{include, skip});
        
        public ProtReadViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");
        
        /// <summary>
        /// Starts with null base arguments. No field is selected by default in this constructor.
        /// </summary>
        public ProtReadViewQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// The order is tableId, refIsn, isnLclassif, matching the With methods. Only tableId omits
        /// IsComplex.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "tableId"
            },
            new ()
            {
                Name = "refIsn",
                IsComplex = true
            },
            new ()
            {
                Name = "isnLclassif",
                IsComplex = true
            }
        };
    }

    #endregion

    #region DiadocExchange

    /// <summary>
    /// Builder for DiadocExchange, with four fields. The metadata flags isnDiadocExchange as
    /// complex, and objectId, objectName and globalId are plain entries.
    /// </summary>
    public class DiadocExchangeQueryBuilder : GraphQlQueryBuilder<DiadocExchangeQueryBuilder>
    {
        protected override string TypeName => "DiadocExchange";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Adds isnDiadocExchange through WithScalarField, with the optional alias and include/skip
        /// pair.
        /// </summary>
        public DiadocExchangeQueryBuilder WithIsnDiadocExchange(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnDiadocExchange", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocExchangeQueryBuilder ExceptIsnDiadocExchange() => ExceptField("isnDiadocExchange");
        
        /// <summary>
        /// Adds objectId. Like the other With methods, it returns the builder so further fields can
        /// be chained.
        /// </summary>
        public DiadocExchangeQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("objectId", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocExchangeQueryBuilder ExceptObjectId() => ExceptField("objectId");
        
        /// <summary>
        /// Adds objectName as a scalar selection.
        /// </summary>
        public DiadocExchangeQueryBuilder WithObjectName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("objectName", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocExchangeQueryBuilder ExceptObjectName() => ExceptField("objectName");
        
        /// <summary>
        /// Adds globalId. An alias, if given, is passed to the base method unchanged.
        /// </summary>
        public DiadocExchangeQueryBuilder WithGlobalId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("globalId", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocExchangeQueryBuilder ExceptGlobalId() => ExceptField("globalId");
        
        /// <summary>
        /// Both base constructor arguments are null.
        /// </summary>
        public DiadocExchangeQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// isnDiadocExchange is the only entry with IsComplex. The other three are left at the
        /// default for that property.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnDiadocExchange",
                IsComplex = true
            },
            new ()
            {
                Name = "objectId"
            },
            new ()
            {
                Name = "objectName"
            },
            new ()
            {
                Name = "globalId"
            }
        };
    }

    #endregion

    #region DiadocSubscription

    /// <summary>
    /// Builder for DiadocSubscription, the widest scalar-only builder here, with nine fields. The
    /// first four, isnDiadocSubscription, isnSubscribe, isnDoc and kindDoc, are flagged complex in
    /// the metadata, and the remaining five are plain.
    /// </summary>
    public class DiadocSubscriptionQueryBuilder : GraphQlQueryBuilder<DiadocSubscriptionQueryBuilder>
    {
        protected override string TypeName => "DiadocSubscription";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Adds isnDiadocSubscription through the scalar path.
        /// </summary>
        public DiadocSubscriptionQueryBuilder WithIsnDiadocSubscription(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnDiadocSubscription", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocSubscriptionQueryBuilder ExceptIsnDiadocSubscription() => ExceptField("isnDiadocSubscription");
        
        /// <summary>
        /// Adds isnSubscribe. Every With method here builds its own two-slot directive array.
        /// </summary>
        public DiadocSubscriptionQueryBuilder WithIsnSubscribe(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnSubscribe", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocSubscriptionQueryBuilder ExceptIsnSubscribe() => ExceptField("isnSubscribe");
        
        /// <summary>
        /// Adds isnDoc with the optional alias and directives.
        /// </summary>
        public DiadocSubscriptionQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnDoc", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocSubscriptionQueryBuilder ExceptIsnDoc() => ExceptField("isnDoc");
        
        /// <summary>
        /// Adds kindDoc. The metadata flags it complex, yet this method takes no child builder.
        /// </summary>
        public DiadocSubscriptionQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("kindDoc", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocSubscriptionQueryBuilder ExceptKindDoc() => ExceptField("kindDoc");
        
        /// <summary>
        /// Adds visaSignUids as a scalar selection. No child builder and no arguments are sent for
        /// it.
        /// </summary>
        public DiadocSubscriptionQueryBuilder WithVisaSignUids(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("visaSignUids", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocSubscriptionQueryBuilder ExceptVisaSignUids() => ExceptField("visaSignUids");
        
        /// <summary>
        /// Adds messageId.
        /// </summary>
        public DiadocSubscriptionQueryBuilder WithMessageId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("messageId", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocSubscriptionQueryBuilder ExceptMessageId() => ExceptField("messageId");
        
        /// <summary>
        /// Adds entityId.
        /// </summary>
        public DiadocSubscriptionQueryBuilder WithEntityId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("entityId", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocSubscriptionQueryBuilder ExceptEntityId() => ExceptField("entityId");
        
        /// <summary>
        /// Adds boxId.
        /// </summary>
        public DiadocSubscriptionQueryBuilder WithBoxId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("boxId", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocSubscriptionQueryBuilder ExceptBoxId() => ExceptField("boxId");
        
        /// <summary>
        /// Adds hash, the last field in this builder's metadata order.
        /// </summary>
        public DiadocSubscriptionQueryBuilder WithHash(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("hash", alias, directives: new GraphQlDirective[]{include, skip});
        
        public DiadocSubscriptionQueryBuilder ExceptHash() => ExceptField("hash");
        
        /// <summary>
        /// Null base arguments, with nothing selected in the constructor.
        /// </summary>
        public DiadocSubscriptionQueryBuilder() : base(null, null)
        {
        }
        
        /// <summary>
        /// Nine entries in the same order as the methods above. Only the first four set IsComplex.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnDiadocSubscription",
                IsComplex = true
            },
            new ()
            {
                Name = "isnSubscribe",
                IsComplex = true
            },
            new ()
            {
                Name = "isnDoc",
                IsComplex = true
            },
            new ()
            {
                Name = "kindDoc",
                IsComplex = true
            },
            new ()
            {
                Name = "visaSignUids"
            },
            new ()
            {
                Name = "messageId"
            },
            new ()
            {
                Name = "entityId"
            },
            new ()
            {
                Name = "boxId"
            },
            new ()
            {
                Name = "hash"
            }
        };
    }

    #endregion

    #region MtgDecisionType

    /// <summary>
    /// Builder for MtgDecisionType. It mixes two scalar fields with three object fields, and each
    /// object field needs a child builder for its nested selection. The two connection fields also
    /// accept optional paging, ordering and filter arguments.
    /// </summary>
    public class MtgDecisionTypeQueryBuilder : GraphQlQueryBuilder<MtgDecisionTypeQueryBuilder>
    {
        protected override string TypeName => "MtgDecisionType";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Adds isnMtgDecisionType through WithScalarField. The metadata flags it complex, but no
        /// QueryBuilderType is given.
        /// </summary>
        public MtgDecisionTypeQueryBuilder WithIsnMtgDecisionType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("isnMtgDecisionType", alias, directives: new GraphQlDirective[]{include, skip});
        
        public MtgDecisionTypeQueryBuilder ExceptIsnMtgDecisionType() => ExceptField("isnMtgDecisionType");
        
        /// <summary>
        /// Adds name, the only plain entry in this builder's metadata.
        /// </summary>
        public MtgDecisionTypeQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithScalarField("name", alias, directives: new GraphQlDirective[]{include, skip});
        
        public MtgDecisionTypeQueryBuilder ExceptName() => ExceptField("name");
        
        /// <summary>
        /// Selects mtgIssues by passing the caller's IMtgIssueQueryBuilder to WithObjectField along
        /// with the alias and directives. No argument list is passed for this field.
        /// </summary>
        public MtgDecisionTypeQueryBuilder WithMtgIssues(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
            WithObjectField("mtgIssues", alias, iMtgIssueQueryBuilder, directives: new GraphQlDirective[]{include, skip});
        
        public MtgDecisionTypeQueryBuilder ExceptMtgIssues() => ExceptField("mtgIssues");
        
        /// <summary>
        /// Selects mtgIssuesPg with a paged-connection child builder. Each of the six optional
        /// parameters becomes an argument only when it is non-null, so omitted ones are left out of
        /// args instead of being sent as null. For example, giving first and filter produces two
        /// entries, first and then filter.
        /// </summary>
        public MtgDecisionTypeQueryBuilder WithMtgIssuesPg(MtgIssuePagedConnectionQueryBuilder mtgIssuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is made on every call. If every parameter is null, the list stays empty
            // and is still passed to WithObjectField.
            var args = new List<QueryBuilderArgumentInfo>();
            
            // The test is on the QueryBuilderParameter wrapper itself, not on any value it holds.
            if (after != null)
                args.Add(new (){ ArgumentName = "after", ArgumentValue = after });
            // first is typed int?, but only the wrapper's nullness decides whether the argument is
            // added.
            if (first != null)
                args.Add(new (){ ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new (){ ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new (){ ArgumentName = "last", ArgumentValue = last });
            // orderby carries an IEnumerable of MtgIssueOrderItemInput as a single argument value.
            if (orderby != null)
                args.Add(new (){ ArgumentName = "orderby", ArgumentValue = orderby });
            // The order of these checks fixes the order in args: after, first, before, last,
            // orderby, filter.
            if (filter != null)
                args.Add(new (){ ArgumentName = "filter", ArgumentValue = filter });
                
           // The field name must match the mtgIssuesPg metadata entry, whose QueryBuilderType is
           // the same type as the child builder parameter.
           return WithObjectField("mtgIssuesPg", alias, mtgIssuePagedConnectionQueryBuilder, directives: new GraphQlDirective[]{include, skip}, args: args);
        }
        
        public MtgDecisionTypeQueryBuilder ExceptMtgIssuesPg() => ExceptField("mtgIssuesPg");
        
        /// <summary>
        /// Handles arguments exactly as WithMtgIssuesPg does, but for mtgIssuesCr with a
        /// cursored-connection child builder. Only the field name and child builder type differ.
        /// </summary>
        public MtgDecisionTypeQueryBuilder WithMtgIssuesCr(MtgIssueCursoredConnectionQueryBuilder mtgIssueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list per call, empty when no parameter is supplied.
            var args = new List<QueryBuilderArgumentInfo>();
            
            // As in the paged variant, a parameter joins args only when its wrapper is non-null.
            if (after != null)
                args.Add(new (){ ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new (){ ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new (){ ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new (){ ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new (){ ArgumentName = "orderby", ArgumentValue = orderby });
            // filter is the last argument checked, so when present it always ends the list.
            if (filter != null)
                args.Add(new (){ ArgumentName = "filter", ArgumentValue = filter });
                
           // Sends mtgIssuesCr with its child builder, alias, directives and the collected
           // arguments.
           return WithObjectField("mtgIssuesCr", alias, mtgIssueCursoredConnectionQueryBuilder, directives: new GraphQlDirective[]{include, skip}, args: args);
        }
        
        public MtgDecisionTypeQueryBuilder ExceptMtgIssuesCr() => ExceptField("mtgIssuesCr");
        
        /// <summary>
        /// Both base constructor arguments are null, and no field is chosen by default.
        /// </summary>
        public MtgDecisionTypeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Each object field records a QueryBuilderType equal to the child builder type its With
        /// method takes: IMtgIssueQueryBuilder, MtgIssuePagedConnectionQueryBuilder and
        /// MtgIssueCursoredConnectionQueryBuilder. isnMtgDecisionType is flagged complex without a
        /// builder type, and name is plain.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new ()
            {
                Name = "isnMtgDecisionType",
                IsComplex = true
            },
            new ()
            {
                Name = "name"
            },
            new ()
            {
                Name = "mtgIssues", 
                IsComplex = true, 
                QueryBuilderType = typeof(IMtgIssueQueryBuilder)
            },
            new ()
            {
                Name = "mtgIssuesPg", 
                IsComplex = true, 
                QueryBuilderType = typeof(MtgIssuePagedConnectionQueryBuilder)
            },
            new ()
            {
                Name = "mtgIssuesCr", 
                IsComplex = true, 
                QueryBuilderType = typeof(MtgIssueCursoredConnectionQueryBuilder)
            }
        };
    }

    #endregion
}
