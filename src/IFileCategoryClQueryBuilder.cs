/*
 * Builds the field selection for IFileCategoryCl, a classifier entry with scalar fields and
 * several related collections. Plain scalars and simple object fields work as in the other
 * builders: one With method adds the field, with an optional alias and include or skip directives,
 * and one Except method removes it by name. Each related collection can be selected three ways: as
 * a plain list, as a paged connection (suffix Pg) or as a cursored connection (suffix Cr). The
 * connection methods turn their optional after, first, before, last, orderby and filter parameters
 * into an argument list that WithObjectField receives along with the child builder. The
 * constructor applies WithTypeName before any field is chosen, and AllFieldMetadata records every
 * field with its child builder type where there is one.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IFileCategoryClQueryBuilder : GraphQlQueryBuilder<IFileCategoryClQueryBuilder>
	{
		/// <summary>
		/// Both base-constructor arguments are null; the remaining setup is the WithTypeName call
		/// below.
		/// </summary>
		public IFileCategoryClQueryBuilder() : base(null, null)
		{
			// Called in the constructor, so each new instance has the inherited WithTypeName
			// applied with a null argument before the caller's first With or Except.
			this.WithTypeName(null);
		}

		/// <summary>
		/// Constant GraphQL type name handed to the base class for every instance.
		/// </summary>
		protected override string TypeName => "IFileCategoryCl";

		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public IFileCategoryClQueryBuilder WithIsnLclassif(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// Added as a scalar even though its metadata entry below carries IsComplex; the same
			// holds for weight, protected and deleted.
			return this.WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}

		public IFileCategoryClQueryBuilder ExceptIsnLclassif()
		{
			return this.ExceptField("isnLclassif");
		}
	
		public IFileCategoryClQueryBuilder WithName(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// name and note are the only scalars whose metadata entries carry no IsComplex flag.
			return this.WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
		}

		public IFileCategoryClQueryBuilder ExceptName()
		{
			return this.ExceptField("name");
		}
	
		public IFileCategoryClQueryBuilder WithNote(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return this.WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}

		public IFileCategoryClQueryBuilder ExceptNote()
		{
			return this.ExceptField("note");
		}
	
		public IFileCategoryClQueryBuilder WithWeight(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// As with every With method, the two-slot directive array keeps include first and skip
			// second, and either slot may be null.
			return this.WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		public IFileCategoryClQueryBuilder ExceptWeight()
		{
			return this.ExceptField("weight");
		}
	
		public IFileCategoryClQueryBuilder WithProtected(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return this.WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
		}

		public IFileCategoryClQueryBuilder ExceptProtected()
		{
			return this.ExceptField("protected");
		}
	
		public IFileCategoryClQueryBuilder WithDeleted(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return this.WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
		}

		public IFileCategoryClQueryBuilder ExceptDeleted()
		{
			return this.ExceptField("deleted");
		}
	
		public IFileCategoryClQueryBuilder WithDocgroupCls(global::QUAVEREL.GraphQlApiManager.Schema.IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// docgroupCls nests IDgFileCategoryQueryBuilder, which can in turn nest this builder
			// through fileCategoryCl; each level is a separate builder supplied by the caller.
			return this.WithObjectField("docgroupCls", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IFileCategoryClQueryBuilder ExceptDocgroupCls()
		{
			return this.ExceptField("docgroupCls");
		}
	
		/// <summary>
		/// Paged variant of docgroupCls: the caller's connection builder defines the nested
		/// selection, and the optional parameters become field arguments.
		/// </summary>
		public IFileCategoryClQueryBuilder WithDocgroupClsPg(global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryPagedConnectionQueryBuilder dgFileCategoryPagedConnectionQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<string> after = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<int?> first = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<string> before = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<int?> last = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryOrderItemInput>> orderby = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryQueryFilterInput> filter = null, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// Always a new list, so a call with no arguments passes an empty list rather than null
			// to WithObjectField.
			var args = new global::System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// Each argument is added only when its parameter is not null. The order is always
			// after, first, before, last, orderby, filter, whatever order the caller names them
			// in. For example, naming filter and then first yields the list first, filter.
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}

			// first and last are int? parameters; only the wrapper is tested against null here,
			// and its value is not looked at.
			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}

			// before is added on its own test, so before and after can both be sent in one call;
			// no combination is rejected here.
			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}

			// With all six parameters null, the loop-free chain of checks leaves args empty, and
			// the field is still added without arguments.
			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}

			// orderby holds a sequence of DgFileCategoryOrderItemInput; this method only tests it
			// against null and stores it, without enumerating it.
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}

			// filter takes a DgFileCategoryQueryFilterInput and is the last argument appended.
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}
			// Uses the WithObjectField overload that also takes the argument list; the directive
			// array is built the same way as in the simple With methods.
			return this.WithObjectField("docgroupClsPg", alias, dgFileCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IFileCategoryClQueryBuilder ExceptDocgroupClsPg()
		{
			return this.ExceptField("docgroupClsPg");
		}
	
		/// <summary>
		/// Cursored variant of docgroupCls with the same six parameters and the same argument
		/// handling as WithDocgroupClsPg. Only the connection builder type and the field name
		/// docgroupClsCr differ.
		/// </summary>
		public IFileCategoryClQueryBuilder WithDocgroupClsCr(global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryCursoredConnectionQueryBuilder dgFileCategoryCursoredConnectionQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<string> after = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<int?> first = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<string> before = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<int?> last = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryOrderItemInput>> orderby = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryQueryFilterInput> filter = null, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// Same pattern as the paged method: a fresh list, then one null test per parameter in
			// the fixed order after, first, before, last, orderby, filter. Passing after and first
			// yields two entries.
			var args = new global::System.Collections.Generic.List<QueryBuilderArgumentInfo>();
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
			// The field name must match the docgroupClsCr metadata entry and ExceptDocgroupClsCr,
			// because all three refer to the field only by this string.
			return this.WithObjectField("docgroupClsCr", alias, dgFileCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IFileCategoryClQueryBuilder ExceptDocgroupClsCr()
		{
			return this.ExceptField("docgroupClsCr");
		}
	
		public IFileCategoryClQueryBuilder WithRefFiles(global::QUAVEREL.GraphQlApiManager.Schema.IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// refFiles nests an IRefFileQueryBuilder and sends no arguments, unlike its Pg and Cr
			// variants.
			return this.WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IFileCategoryClQueryBuilder ExceptRefFiles()
		{
			return this.ExceptField("refFiles");
		}
	
		/// <summary>
		/// Paged variant for refFiles. It has the same parameter layout as WithDocgroupClsPg,
		/// except that orderby and filter use the RefFile input types.
		/// </summary>
		public IFileCategoryClQueryBuilder WithRefFilesPg(global::QUAVEREL.GraphQlApiManager.Schema.RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<string> after = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<int?> first = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<string> before = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<int?> last = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Schema.RefFileOrderItemInput>> orderby = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.RefFileQueryFilterInput> filter = null, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// Arguments are collected exactly as in the docgroupCls connection methods. Passing
			// only last yields a single last entry, and passing nothing yields an empty list.
			var args = new global::System.Collections.Generic.List<QueryBuilderArgumentInfo>();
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
			// The RefFilePagedConnectionQueryBuilder passed in decides what is selected inside
			// refFilesPg.
			return this.WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IFileCategoryClQueryBuilder ExceptRefFilesPg()
		{
			return this.ExceptField("refFilesPg");
		}
	
		/// <summary>
		/// Cursored variant for refFiles, mirroring WithRefFilesPg except for the connection
		/// builder type and the field name refFilesCr.
		/// </summary>
		public IFileCategoryClQueryBuilder WithRefFilesCr(global::QUAVEREL.GraphQlApiManager.Schema.RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<string> after = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<int?> first = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<string> before = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<int?> last = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Schema.RefFileOrderItemInput>> orderby = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.RefFileQueryFilterInput> filter = null, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			var args = new global::System.Collections.Generic.List<QueryBuilderArgumentInfo>();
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
			// Same call shape as the other three connection methods: field name, alias, child
			// builder, directive array, then the argument list.
			return this.WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IFileCategoryClQueryBuilder ExceptRefFilesCr()
		{
			return this.ExceptField("refFilesCr");
		}
	
		public IFileCategoryClQueryBuilder WithSevAssociation(global::QUAVEREL.GraphQlApiManager.Schema.ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// sevAssociation nests a caller-supplied ISevAssociationQueryBuilder and takes no
			// arguments.
			return this.WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IFileCategoryClQueryBuilder ExceptSevAssociation()
		{
			return this.ExceptField("sevAssociation");
		}
	
		public IFileCategoryClQueryBuilder WithFileCategoryClFragment(global::QUAVEREL.GraphQlApiManager.Schema.FileCategoryClQueryBuilder fileCategoryClQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// Attaches a fragment built by FileCategoryClQueryBuilder; there is no alias
			// parameter, and include and skip apply to the fragment as a whole.
			return this.WithFragment(fileCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		/// <summary>
		/// Initialised once per type. Each With and Except pair has one entry keyed by the same
		/// string, and the fragment has none. Object fields carry their child builder type, while
		/// isnLclassif, weight, protected and deleted are flagged IsComplex without one.
		/// </summary>
		private static readonly global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[] AllFieldMetadata = new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[]
		{
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "isnLclassif",
				IsComplex = true,
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "name",
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "note",
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "weight",
				IsComplex = true,
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "protected",
				IsComplex = true,
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "deleted",
				IsComplex = true,
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "docgroupCls",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.IDgFileCategoryQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "docgroupClsPg",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryPagedConnectionQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "docgroupClsCr",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.DgFileCategoryCursoredConnectionQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "refFiles",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.IRefFileQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "refFilesPg",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.RefFilePagedConnectionQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "refFilesCr",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.RefFileCursoredConnectionQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "sevAssociation",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.ISevAssociationQueryBuilder),
			},
		};
	}
}
