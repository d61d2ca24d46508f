/*
 * Builds the selection set for the GraphQL type Folder on one chained builder instance. Plain
 * fields such as isnFolder or userCount are added by name through the base class's scalar helper,
 * while object fields such as cabinet take a caller-made nested builder for their sub-selection.
 * Folder contents come in three shapes for both documents and projects: a plain list, a paged
 * connection and a cursored connection. The paged and cursored shapes also take optional paging,
 * ordering and filter arguments, which are gathered into an argument list before the field is
 * added. Every With method has an Except twin that drops the field by the same name.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing itself as the type argument lets each inherited helper return FolderQueryBuilder, so
	/// calls such as WithIsnFolder() followed by WithCabinet(...) chain without casts.
	/// </summary>
	public class FolderQueryBuilder : GraphQlQueryBuilder<FolderQueryBuilder>
	{
		/// <summary>
		/// Schema type name reported to the base class; every field name used below belongs to this
		/// type.
		/// </summary>
		protected override string TypeName => "Folder";

		/// <summary>
		/// Exposes the static metadata table, so every instance reports the same eleven fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Ссылка на папку (служебн.).
		/// </summary>
		public FolderQueryBuilder WithIsnFolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include first and skip second. Either slot
			// is null when the caller leaves it out, and any alias is passed along unchanged.
			return WithScalarField("isnFolder", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FolderQueryBuilder ExceptIsnFolder()
		{
			// Except methods take no alias or directives, so removal goes by the schema field name
			// alone.
			return ExceptField("isnFolder");
		}

		/// <summary>
		/// Код ящика (служебн.).
		/// </summary>
		public FolderQueryBuilder WithIsnCabinet(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnCabinet", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FolderQueryBuilder ExceptIsnCabinet()
		{
			return ExceptField("isnCabinet");
		}

		/// <summary>
		/// Вид папки.
		/// </summary>
		public FolderQueryBuilder WithFolderKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("folderKind", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FolderQueryBuilder ExceptFolderKind()
		{
			return ExceptField("folderKind");
		}

		/// <summary>
		/// Количество пользователей папки.
		/// </summary>
		public FolderQueryBuilder WithUserCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("userCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FolderQueryBuilder ExceptUserCount()
		{
			return ExceptField("userCount");
		}

		/// <summary>
		/// Ящик-владелец.
		/// </summary>
		public FolderQueryBuilder WithCabinet(ICabinetQueryBuilder iCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The caller supplies the cabinet's own selection through any ICabinetQueryBuilder;
			// unlike the Pg and Cr variants below, this method attaches no arguments.
			return WithObjectField("cabinet", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FolderQueryBuilder ExceptCabinet()
		{
			return ExceptField("cabinet");
		}

		/// <summary>
		/// Содержимое папки. Документы.
		/// </summary>
		public FolderQueryBuilder WithDocFolderItems(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Plain list form of the folder's documents, which accepts no paging or filter
			// arguments; use WithDocFolderItemsPg or WithDocFolderItemsCr when those are needed.
			return WithObjectField("docFolderItems", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FolderQueryBuilder ExceptDocFolderItems()
		{
			return ExceptField("docFolderItems");
		}

		/// <summary>
		/// Содержимое папки. Документы.
		/// </summary>
		public FolderQueryBuilder WithDocFolderItemsPg(DocFolderItemPagedConnectionQueryBuilder docFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Collects only the arguments the caller actually supplied, so an argument left as
			// null is not added to the list at all.
			var args = new List<QueryBuilderArgumentInfo>();
			// Arguments are appended in the fixed order after, first, before, last, orderby,
			// filter. For example, passing only first and filter yields a two-entry list holding
			// first and then filter.
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}
			// orderby carries a sequence of order items, so several sort keys can travel in this
			// one argument.
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}

			// filter wraps a single DocFolderItemQueryFilterInput object rather than a list.
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}

			// The list is passed even when it is empty, as happens when every argument was left
			// null. The nested builder must be a DocFolderItemPagedConnectionQueryBuilder, the
			// same type recorded for docFolderItemsPg in the metadata table.
			return WithObjectField("docFolderItemsPg", alias, docFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FolderQueryBuilder ExceptDocFolderItemsPg()
		{
			return ExceptField("docFolderItemsPg");
		}

		/// <summary>
		/// Содержимое папки. Документы.
		/// </summary>
		public FolderQueryBuilder WithDocFolderItemsCr(DocFolderItemCursoredConnectionQueryBuilder docFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same argument gathering as WithDocFolderItemsPg; only the field name
			// docFolderItemsCr and the cursored connection builder type differ.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}

			// Paged and cursored variants are separate fields, so one query may request both. To
			// request the same field twice with different arguments, give each call its own alias,
			// as GraphQL requires.
			return WithObjectField("docFolderItemsCr", alias, docFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FolderQueryBuilder ExceptDocFolderItemsCr()
		{
			return ExceptField("docFolderItemsCr");
		}

		/// <summary>
		/// Содержимое папки. Проекты.
		/// </summary>
		public FolderQueryBuilder WithPrjFolderItems(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Project counterpart of WithDocFolderItems; it takes an IPrjFolderItemQueryBuilder
			// and attaches no arguments.
			return WithObjectField("prjFolderItems", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FolderQueryBuilder ExceptPrjFolderItems()
		{
			return ExceptField("prjFolderItems");
		}

		/// <summary>
		/// Содержимое папки. Проекты.
		/// </summary>
		public FolderQueryBuilder WithPrjFolderItemsPg(PrjFolderItemPagedConnectionQueryBuilder prjFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Mirrors the document paged method but uses the project order and filter input types,
			// so document inputs cannot be passed here.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}

			// The field name prjFolderItemsPg must stay identical to its metadata entry and to the
			// literal in ExceptPrjFolderItemsPg.
			return WithObjectField("prjFolderItemsPg", alias, prjFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FolderQueryBuilder ExceptPrjFolderItemsPg()
		{
			return ExceptField("prjFolderItemsPg");
		}

		/// <summary>
		/// Содержимое папки. Проекты.
		/// </summary>
		public FolderQueryBuilder WithPrjFolderItemsCr(PrjFolderItemCursoredConnectionQueryBuilder prjFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Gathers the same six optional arguments as WithPrjFolderItemsPg, in the same order.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}

			// The builder type PrjFolderItemCursoredConnectionQueryBuilder matches the
			// QueryBuilderType recorded for prjFolderItemsCr.
			return WithObjectField("prjFolderItemsCr", alias, prjFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public FolderQueryBuilder ExceptPrjFolderItemsCr()
		{
			return ExceptField("prjFolderItemsCr");
		}

		/// <summary>
		/// Built once and shared by all instances; every Name here pairs with a literal in a With
		/// and an Except method. QueryBuilderType names the builder each object field accepts:
		/// interfaces for cabinet and the plain lists, and concrete classes for the Pg and Cr
		/// connections.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnFolder", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnCabinet", IsComplex = true },
			new GraphQlFieldMetadata { Name = "folderKind", },
			new GraphQlFieldMetadata { Name = "userCount", IsComplex = true },
			new GraphQlFieldMetadata { Name = "cabinet", IsComplex = true, QueryBuilderType = typeof(ICabinetQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docFolderItems", IsComplex = true, QueryBuilderType = typeof(IDocFolderItemQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docFolderItemsPg", IsComplex = true, QueryBuilderType = typeof(DocFolderItemPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docFolderItemsCr", IsComplex = true, QueryBuilderType = typeof(DocFolderItemCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "prjFolderItems", IsComplex = true, QueryBuilderType = typeof(IPrjFolderItemQueryBuilder) },
			new GraphQlFieldMetadata { Name = "prjFolderItemsPg", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "prjFolderItemsCr", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemCursoredConnectionQueryBuilder) },
		};
	}
}
