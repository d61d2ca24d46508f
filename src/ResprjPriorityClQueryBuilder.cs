/*
 * Builds field selections for the schema type ResprjPriorityCl by chaining With and Except calls
 * on one builder instance. Each With method hands a field name, an optional alias and a two-slot
 * include/skip directive array to the inherited WithScalarField or WithObjectField. Each Except
 * method hands the same name to ExceptField. Every method returns the builder typed as this class,
 * so calls chain. Object fields take a nested query builder for their sub-selection, and the two
 * resolution connection fields also gather optional paging, ordering and filter arguments. A
 * static metadata array lists all sixteen field names the methods use and is exposed through
 * AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System;

    /// <summary>
    /// The class passes itself as the base's type argument. The inherited helpers therefore return
    /// ResprjPriorityClQueryBuilder, which is why each method below can return their result
    /// directly and still be chained with the next call.
    /// </summary>
    public class ResprjPriorityClQueryBuilder : GraphQlQueryBuilder<ResprjPriorityClQueryBuilder>
    {
        /// <summary>
        /// Literal type name handed to the base class. It is independent of the C# class name, so
        /// renaming the class leaves it unchanged, while editing it changes the name this builder
        /// reports.
        /// </summary>
        protected override string TypeName => "ResprjPriorityCl";

        /// <summary>
        /// Static and readonly, so one array is built once and shared by every instance of this
        /// builder. It has one entry per field, in the same order as the methods below. An entry
        /// with a QueryBuilderType names the builder type that the matching With method takes for
        /// the sub-selection. Entries without one belong to fields selected through
        /// WithScalarField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata
            {
                // Each Name must be spelled exactly as the string passed by the matching With and
                // Except methods. A field added to the methods but missing here, or spelled
                // differently, does not appear in AllFields.
                Name = "isnLclassif",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "weight",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "classifName",
            },
            new GraphQlFieldMetadata
            {
                Name = "protected",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "deleted",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "note",
            },
            new GraphQlFieldMetadata
            {
                Name = "insWho",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "insDate",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "updWho",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "updDate",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "userIns",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "userUpd",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutions",
                IsComplex = true,
                QueryBuilderType = typeof(IResolutionQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionsPg",
                IsComplex = true,
                QueryBuilderType = typeof(ResolutionPagedConnectionQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionsCr",
                IsComplex = true,
                QueryBuilderType = typeof(ResolutionCursoredConnectionQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "sevAssociation",
                IsComplex = true,
                QueryBuilderType = typeof(ISevAssociationQueryBuilder),
            }
        };

        /// <summary>
        /// Returns the shared static array itself through a read-only list interface, so every
        /// instance reports the same sixteen entries in declaration order.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Код приоритета резолюций
        /// </summary>
        public ResprjPriorityClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second. An omitted
            // directive is left as a null slot and passed on unchanged, as are alias and the field
            // name.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Code of resolution priority 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptIsnLclassif()
        {
            // Passes the schema field name, not an alias, so it must stay in step with the string
            // used by WithIsnLclassif.
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Вес приоритета
        /// </summary>
        public ResprjPriorityClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same shape as the other scalar methods, where only the field name string differs. A
            // copy-and-edit must change that string in the method, in its Except partner and in
            // the metadata entry together.
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Weight of priority 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Содержание приоритета резолюции
        /// </summary>
        public ResprjPriorityClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Contents of resolution priority 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Признак защищенности от удаления
        /// </summary>
        public ResprjPriorityClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Sign of depositions protection 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Признак удаленности
        /// </summary>
        public ResprjPriorityClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects the deleted field value only; nothing in this builder filters records by it.
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Attribute of removal 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Примечание
        /// </summary>
        public ResprjPriorityClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Annotation 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// 2022-03-30
        /// </summary>
        public ResprjPriorityClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selected through WithScalarField, unlike userIns further down, which takes a nested
            // builder. The two are separate schema fields and are chosen independently.
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// 2022-03-30 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// 2022-03-30
        /// </summary>
        public ResprjPriorityClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// 2022-03-30 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// 2022-03-30
        /// </summary>
        public ResprjPriorityClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain scalar selection with its own ExceptUpdWho partner, independent of the userUpd
            // field that takes a nested builder.
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// 2022-03-30 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// 2022-03-30
        /// </summary>
        public ResprjPriorityClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// 2022-03-30 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Исполнитель, внесший запись
        /// </summary>
        public ResprjPriorityClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller supplies the nested builder that describes which parts of this field to
            // select. It is passed on to WithObjectField together with the alias and the same
            // two-slot directive array used by scalar fields.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Executor who created the record 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Исполнитель, подредактировавший запись
        /// </summary>
        public ResprjPriorityClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the same nested builder interface as WithUserIns, but selects the userUpd
            // field.
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Executor who last modified the entry 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Список резолюций с таким приоритетом
        /// </summary>
        public ResprjPriorityClQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain list form that takes no arguments. resolutionsPg and resolutionsCr below are
            // separate fields that also accept paging, ordering and filter arguments.
            return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The list of resolutions with the specified priority 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptResolutions()
        {
            return ExceptField("resolutions");
        }

        /// <summary>
        /// Список резолюций с таким приоритетом
        /// </summary>
        public ResprjPriorityClQueryBuilder WithResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ResolutionOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only the arguments the caller supplied. Each parameter is added when it is
            // not null, so an omitted argument is left out of args entirely rather than being
            // listed with a null value.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Arguments are checked and added in a fixed order: after, first, before, last,
            // orderby, filter. For example, passing first set to 20 and a filter, with the rest
            // omitted, leaves args holding two entries: first, then filter.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            // No check ties first to after or last to before here; any combination the caller
            // passes is added as given.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                // orderby wraps a whole sequence of ordering items in a single parameter, and the
                // sequence itself is not inspected here.
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // args may be empty when every argument is omitted and is still passed on. The field
            // name must match the metadata entry whose QueryBuilderType is
            // ResolutionPagedConnectionQueryBuilder.
            return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// The list of resolutions with the specified priority 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptResolutionsPg()
        {
            return ExceptField("resolutionsPg");
        }

        /// <summary>
        /// Список резолюций с таким приоритетом
        /// </summary>
        public ResprjPriorityClQueryBuilder WithResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ResolutionOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Builds args exactly as WithResolutionsPg does, with the same null checks and order.
            // The two methods differ only in the field name and the connection builder type they
            // pass.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Selects resolutionsCr with the cursored connection builder. Any change to argument
            // handling must be made here and in WithResolutionsPg alike.
            return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// The list of resolutions with the specified priority 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptResolutionsCr()
        {
            // Passes only the field name; none of the connection arguments are repeated here.
            return ExceptField("resolutionsCr");
        }

        /// <summary>
        /// Ассоциированное СЭВ-сообщение
        /// </summary>
        public ResprjPriorityClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Last field in both the metadata array and the method list. A new field needs an
            // entry in both places, with identical names.
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Associated SEV-message 
        /// </summary>
        public ResprjPriorityClQueryBuilder ExceptSevAssociation()
        {
            // Removes sevAssociation by the same string WithSevAssociation adds.
            return ExceptField("sevAssociation");
        }
    }
}
