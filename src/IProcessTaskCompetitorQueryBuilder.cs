/*
 * Builds the selection set for the GraphQL type IProcessTaskCompetitor through fluent calls. Each
 * With method adds one field, scalar or nested, and each Except method removes one by name; every
 * call returns the builder so calls can be chained. Nested object fields take another builder
 * whose own selections form the sub-selection. The two document-connection fields also forward
 * paging, sort and filter arguments. Static metadata, exposed through AllFields, lists the nine
 * field names and the builder type of each of the five object fields.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IProcessTaskCompetitorQueryBuilder : GraphQlQueryBuilder<IProcessTaskCompetitorQueryBuilder>
	{
		/// <summary>
		/// Passes null for both base constructor arguments, then calls WithTypeName with no alias
		/// and an empty directive array. This runs on every new instance, before any caller's With
		/// or Except calls.
		/// </summary>
		public IProcessTaskCompetitorQueryBuilder()
			: base(null, null)
		{
			this.WithTypeName(null, Array.Empty<GraphQlDirective>());
		}

		/// <inheritdoc />
		protected override string TypeName
		{
			get
			{
				return "IProcessTaskCompetitor";
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				// Returns the shared static array, so every instance reports the same nine fields
				// whatever it has actually selected.
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// Scalar selection: an alias, when given, renames the field in the response. The include
		/// and skip directives are packed into one array even when both are null, so the base
		/// method always receives two slots.
		/// </summary>
		public IProcessTaskCompetitorQueryBuilder WithIsnProcessTaskCompetitor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnProcessTaskCompetitor", alias, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		/// <summary>
		/// Except methods remove a field by its schema name, so this string must equal the one used
		/// by the matching With method.
		/// </summary>
		public IProcessTaskCompetitorQueryBuilder ExceptIsnProcessTaskCompetitor()
		{
			return ExceptField("isnProcessTaskCompetitor");
		}

		public IProcessTaskCompetitorQueryBuilder WithIsnProcessTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnProcessTask", alias, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		public IProcessTaskCompetitorQueryBuilder ExceptIsnProcessTask()
		{
			return ExceptField("isnProcessTask");
		}

		public IProcessTaskCompetitorQueryBuilder WithIsnExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnExec", alias, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		public IProcessTaskCompetitorQueryBuilder ExceptIsnExec()
		{
			return ExceptField("isnExec");
		}

		public IProcessTaskCompetitorQueryBuilder WithIsnInstanceComponentParamExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnInstanceComponentParamExec", alias, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		public IProcessTaskCompetitorQueryBuilder ExceptIsnInstanceComponentParamExec()
		{
			return ExceptField("isnInstanceComponentParamExec");
		}

		/// <summary>
		/// Object fields need a child builder for the nested selection. This one takes an
		/// IProcessTaskQueryBuilder, matching the QueryBuilderType recorded for processTask in
		/// AllFieldMetadata.
		/// </summary>
		public IProcessTaskCompetitorQueryBuilder WithProcessTask(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("processTask", alias, iProcessTaskQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		public IProcessTaskCompetitorQueryBuilder ExceptProcessTask()
		{
			return ExceptField("processTask");
		}

		/// <summary>
		/// The exec field is built with an IDepartmentQueryBuilder, and its metadata entry below
		/// records the same type.
		/// </summary>
		public IProcessTaskCompetitorQueryBuilder WithExec(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("exec", alias, iDepartmentQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		public IProcessTaskCompetitorQueryBuilder ExceptExec()
		{
			return ExceptField("exec");
		}

		/// <summary>
		/// Документы задания обработки
		/// </summary>
		public IProcessTaskCompetitorQueryBuilder WithPrjFolderItems(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("prjFolderItems", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			});
		}

		public IProcessTaskCompetitorQueryBuilder ExceptPrjFolderItems()
		{
			return ExceptField("prjFolderItems");
		}

		/// <summary>
		/// Документы задания обработки страничная выборка с общим количеством объектов. Фильтр задается на неаггрегированные данные
		/// </summary>
		public IProcessTaskCompetitorQueryBuilder WithPrjFolderItemsPg(PrjFolderItemPagedConnectionQueryBuilder prjFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Collects only the arguments actually supplied; an omitted parameter stays null and
			// is left out of the query instead of being sent. The order is fixed: after, first,
			// before, last, orderby, filter. For example, passing first = 10 and a filter yields a
			// list of two entries, first then filter.
			List<QueryBuilderArgumentInfo> list = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}
			if (first != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}
			if (before != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}
			if (last != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}
			if (orderby != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}
			if (filter != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}
			// The argument list goes in as an extra parameter that the plain object-field call in
			// WithProcessTask does not pass. The list is empty when no paging, sort or filter
			// argument was given.
			return WithObjectField("prjFolderItemsPg", alias, prjFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			}, list);
		}

		public IProcessTaskCompetitorQueryBuilder ExceptPrjFolderItemsPg()
		{
			return ExceptField("prjFolderItemsPg");
		}

		/// <summary>
		/// Документы задания обработки выборка с возможностью задавать порядок сортировки и размер выборки; может быть курсорной страничной и т.п. Фильтр задается на неаггрегированные данные
		/// </summary>
		public IProcessTaskCompetitorQueryBuilder WithPrjFolderItemsCr(PrjFolderItemCursoredConnectionQueryBuilder prjFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Assembles arguments the same way as WithPrjFolderItemsPg. The two methods differ
			// only in field name and in taking the cursored connection builder instead of the
			// paged one.
			List<QueryBuilderArgumentInfo> list = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}
			if (first != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}
			if (before != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}
			if (last != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}
			if (orderby != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}
			if (filter != null)
			{
				list.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}
			// The field name prjFolderItemsCr pairs with
			// PrjFolderItemCursoredConnectionQueryBuilder in AllFieldMetadata.
			return WithObjectField("prjFolderItemsCr", alias, prjFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[]
			{
				include,
				skip
			}, list);
		}

		public IProcessTaskCompetitorQueryBuilder ExceptPrjFolderItemsCr()
		{
			return ExceptField("prjFolderItemsCr");
		}

		/// <summary>
		/// Прочитать возможные ответы по ИД задания (только основные поля)
		/// </summary>
		public IProcessTaskCompetitorQueryBuilder WithProcessTaskCompetitorFragment(ProcessTaskCompetitorQueryBuilder processTaskCompetitorQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds a fragment rather than a field, so it takes no alias and has no Except
			// counterpart. The fragment's fields come from the given
			// ProcessTaskCompetitorQueryBuilder.
			return WithFragment(processTaskCompetitorQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Static and readonly, so one array serves every instance. Entries that name a
		/// QueryBuilderType are the object fields whose With methods take a child builder of that
		/// type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "isnProcessTaskCompetitor",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnProcessTask",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnExec",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnInstanceComponentParamExec",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "processTask",
				IsComplex = true,
				QueryBuilderType = typeof(IProcessTaskQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "exec",
				IsComplex = true,
				QueryBuilderType = typeof(IDepartmentQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "prjFolderItems",
				IsComplex = true,
				QueryBuilderType = typeof(IPrjFolderItemQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "prjFolderItemsPg",
				IsComplex = true,
				QueryBuilderType = typeof(PrjFolderItemPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "prjFolderItemsCr",
				IsComplex = true,
				QueryBuilderType = typeof(PrjFolderItemCursoredConnectionQueryBuilder)
			}
		};
	}
}
