/*
 * Builds field selections for the schema type ResprjStatusCl with the same chaining pattern as
 * ResprjPriorityClQueryBuilder. With methods pass a field name, optional alias and two-slot
 * include/skip directive array to WithScalarField or WithObjectField. Except methods pass the name
 * to ExceptField, and each method returns this builder for chaining. It has ten fields, lacking
 * the insWho, insDate, updWho, updDate, userIns and userUpd fields of the priority builder. The
 * two resolution connection fields assemble optional paging, ordering and filter arguments before
 * selection. A static metadata array names every field and backs AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System;

    /// <summary>
    /// Passes itself as the base's type argument, so the inherited helpers return
    /// ResprjStatusClQueryBuilder and each method can return their result directly.
    /// </summary>
    public class ResprjStatusClQueryBuilder : GraphQlQueryBuilder<ResprjStatusClQueryBuilder>
    {
        /// <summary>
        /// Literal type name given to the base class, kept apart from the C# class name.
        /// </summary>
        protected override string TypeName => "ResprjStatusCl";

        /// <summary>
        /// One static array shared by all instances, with ten entries in the same order as the
        /// methods. Entries with a QueryBuilderType match the With methods that take a nested
        /// builder; the rest match WithScalarField calls.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata
            {
                // Names here must be spelled exactly as in the With and Except methods, or the
                // field is missing from AllFields.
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
        /// Exposes the shared array through a read-only list interface, so every instance returns
        /// the same ten entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Код статуса резолюции
        /// </summary>
        public ResprjStatusClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include goes in the first slot and skip in the second. Omitted directives stay null
            // in the array, and the call returns the builder for chaining.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Code of resolution status 
        /// </summary>
        public ResprjStatusClQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Вес статуса
        /// </summary>
        public ResprjStatusClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same shape as WithWeight in the priority builder, but on this type's own weight
            // field.
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Weight 
        /// </summary>
        public ResprjStatusClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Содержание статуса резолюции
        /// </summary>
        public ResprjStatusClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Contents of resolution status 
        /// </summary>
        public ResprjStatusClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Признак защищенности от удаления
        /// </summary>
        public ResprjStatusClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Sign of depositions protection 
        /// </summary>
        public ResprjStatusClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Признак удаленности
        /// </summary>
        public ResprjStatusClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects the deleted field value only; nothing in this builder filters records by it.
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Attribute of removal 
        /// </summary>
        public ResprjStatusClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Примечание
        /// </summary>
        public ResprjStatusClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Annotation 
        /// </summary>
        public ResprjStatusClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Список резолюций с таким статусом
        /// </summary>
        public ResprjStatusClQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain resolutions list with no arguments. Use the Pg or Cr variants below when
            // paging, ordering or filtering is needed.
            return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The list of resolutions with the specified status 
        /// </summary>
        public ResprjStatusClQueryBuilder ExceptResolutions()
        {
            return ExceptField("resolutions");
        }

        /// <summary>
        /// Список резолюций с таким статусом
        /// </summary>
        public ResprjStatusClQueryBuilder WithResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ResolutionOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only non-null parameters become arguments, so an omitted one is left out of args
            // rather than listed with a null value.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Order is fixed: after, first, before, last, orderby, filter. For example, passing
            // last set to 5 and before set to a cursor string gives args with before first, then
            // last, because before is checked earlier.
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
            // The orderby parameter holds the whole sequence of ordering items and is added as one
            // argument without looking at its contents.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // args is passed even when empty. The name must match the metadata entry whose
            // QueryBuilderType is ResolutionPagedConnectionQueryBuilder.
            return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// The list of resolutions with the specified status 
        /// </summary>
        public ResprjStatusClQueryBuilder ExceptResolutionsPg()
        {
            return ExceptField("resolutionsPg");
        }

        /// <summary>
        /// Список резолюций с таким статусом
        /// </summary>
        public ResprjStatusClQueryBuilder WithResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ResolutionOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Built the same way as in WithResolutionsPg, with identical checks and order. Only
            // the field name and connection builder type differ, so a change to one method belongs
            // in the other too.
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

            // Selects resolutionsCr with the cursored connection builder and whatever arguments
            // were collected, possibly none.
            return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// The list of resolutions with the specified status 
        /// </summary>
        public ResprjStatusClQueryBuilder ExceptResolutionsCr()
        {
            // Passes only the field name; none of the connection arguments are repeated here.
            return ExceptField("resolutionsCr");
        }

        /// <summary>
        /// Ассоциированное СЭВ-сообщение
        /// </summary>
        public ResprjStatusClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Last entry in both the metadata array and the method list. A new field needs an
            // entry in both, with identical names.
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Associated SEV-message 
        /// </summary>
        public ResprjStatusClQueryBuilder ExceptSevAssociation()
        {
            // Removes sevAssociation by the same string WithSevAssociation adds.
            return ExceptField("sevAssociation");
        }
    }
}
