namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A fluent builder for the <c>IRefFile</c> interface type.
	/// </summary>
	public class IRefFileQueryBuilder
		: GraphQlQueryBuilder<IRefFileQueryBuilder>
	{
		/// <summary>
		/// Initializes a new <see cref = "IRefFileQueryBuilder"/> instance.
		/// </summary>
		public IRefFileQueryBuilder()
			: base(null, null)
		{
			// The type-name field is requested here, in the constructor, so it is part of the
			// selection before any caller adds or removes fields.
			WithTypeName();
		}

		/// <summary>
		/// Gets the type name of the type.
		/// </summary>
		protected override string TypeName => "IRefFile";

		/// <summary>
		/// Every instance returns the same static array, so this list describes the schema type
		/// rather than what a particular query has selected.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Each Name must match the API's field name exactly, including case. The With and Except
		/// methods below pass the same strings, so renaming an entry here without changing them, or
		/// the other way round, leaves the two out of step. Entries that carry a QueryBuilderType
		/// are the fields that take a nested builder of that type in their With method.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				// Order follows the schema listing. Entries are looked up by Name, so adding one
				// anywhere in the array does not shift the others.
				Name = "isnRefFile",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "refFileType",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "refFileTypeName",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "willBeVersion",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnRefFileBatch",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "versionNum",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "versionNote",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnFileType",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnRefDoc",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "ordernum",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "name",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "storage",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "path",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "filesize",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "freeNum",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "docDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "description",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "category",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "kindDoc",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "securlevel",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "accessMode",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "lockFlag",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnUserLock",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "lockDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnUserEdit",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "scanNum",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "edsCnt",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "grStorage",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "dontdelFlag",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnUserDontdel",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isHidden",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "applyEds",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "sendEnabled",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "updContentDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "epguFlag",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnFilelink",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "insDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "insWho",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "updDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "updWho",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "tag",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnObject",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnFileCategory",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isCurrent",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "noCheckDgFileConstraint",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "fileContents2",
				IsComplex = true,
				QueryBuilderType = typeof(IFileContents2QueryBuilder),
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
				Name = "userEdit",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "libFilelink",
				IsComplex = true,
				QueryBuilderType = typeof(ILibFilelinkQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "refFileAccesses",
				IsComplex = true,
				QueryBuilderType = typeof(IRefFileAccessQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "refFileAccessesPg",
				IsComplex = true,
				QueryBuilderType = typeof(RefFileAccessPagedConnectionQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "refFileAccessesCr",
				IsComplex = true,
				QueryBuilderType = typeof(RefFileAccessCursoredConnectionQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "refFileEds",
				IsComplex = true,
				QueryBuilderType = typeof(IRefFileEdsQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "refFileEdsPg",
				IsComplex = true,
				QueryBuilderType = typeof(RefFileEdsPagedConnectionQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "refFileEdsCr",
				IsComplex = true,
				QueryBuilderType = typeof(RefFileEdsCursoredConnectionQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "fileTypeCl",
				IsComplex = true,
				QueryBuilderType = typeof(IFileTypeClQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "fileCategoryCl",
				IsComplex = true,
				QueryBuilderType = typeof(IFileCategoryClQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "userLock",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "contents",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "versionRefFiles",
				IsComplex = true,
				QueryBuilderType = typeof(IRefFileQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "versionRefFilesPg",
				IsComplex = true,
				QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "versionRefFilesCr",
				IsComplex = true,
				QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "mtgLinks",
				IsComplex = true,
				QueryBuilderType = typeof(IMtgLinkQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "mtgLinksPg",
				IsComplex = true,
				QueryBuilderType = typeof(MtgLinkPagedConnectionQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "mtgLinksCr",
				IsComplex = true,
				QueryBuilderType = typeof(MtgLinkCursoredConnectionQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "isnRequest",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "sscanRequest",
				IsComplex = true,
				QueryBuilderType = typeof(ISscanRequestQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "prot",
				IsComplex = true,
				QueryBuilderType = typeof(IRefFileProtQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "acl",
				IsComplex = true,
				QueryBuilderType = typeof(IRefFileAclQueryBuilder),
			}
		};

		/// <summary>
		/// Request the <c>isnRefFile</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsnRefFile(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Both directives go into the array even when null, so callers may pass include, skip,
			// both or neither. The alias, if given, renames the field only in the response, not in
			// the request path.
			return WithScalarField("isnRefFile", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isnRefFile</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsnRefFile()
		{
			// The string must be the same one used in WithIsnRefFile, or the field is not matched
			// and stays selected.
			return ExceptField("isnRefFile");
		}

		/// <summary>
		/// Request the <c>refFileType</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithRefFileType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("refFileType", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>refFileType</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptRefFileType()
		{
			return ExceptField("refFileType");
		}

		/// <summary>
		/// Request the <c>refFileTypeName</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithRefFileTypeName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("refFileTypeName", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>refFileTypeName</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptRefFileTypeName()
		{
			return ExceptField("refFileTypeName");
		}

		/// <summary>
		/// Request the <c>willBeVersion</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithWillBeVersion(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("willBeVersion", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>willBeVersion</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptWillBeVersion()
		{
			return ExceptField("willBeVersion");
		}

		/// <summary>
		/// Request the <c>isnRefFileBatch</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsnRefFileBatch(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnRefFileBatch", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isnRefFileBatch</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsnRefFileBatch()
		{
			return ExceptField("isnRefFileBatch");
		}

		/// <summary>
		/// Request the <c>versionNum</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithVersionNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("versionNum", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>versionNum</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptVersionNum()
		{
			return ExceptField("versionNum");
		}

		/// <summary>
		/// Request the <c>versionNote</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithVersionNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("versionNote", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>versionNote</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptVersionNote()
		{
			return ExceptField("versionNote");
		}

		/// <summary>
		/// Request the <c>isnFileType</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsnFileType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnFileType", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isnFileType</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsnFileType()
		{
			return ExceptField("isnFileType");
		}

		/// <summary>
		/// Request the <c>isnRefDoc</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsnRefDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnRefDoc", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isnRefDoc</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsnRefDoc()
		{
			return ExceptField("isnRefDoc");
		}

		/// <summary>
		/// Request the <c>ordernum</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithOrdernum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>ordernum</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptOrdernum()
		{
			return ExceptField("ordernum");
		}

		/// <summary>
		/// Request the <c>name</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("name", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>name</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}

		/// <summary>
		/// Request the <c>storage</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithStorage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("storage", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>storage</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptStorage()
		{
			return ExceptField("storage");
		}

		/// <summary>
		/// Request the <c>path</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithPath(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("path", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>path</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptPath()
		{
			return ExceptField("path");
		}

		/// <summary>
		/// Request the <c>filesize</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithFilesize(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("filesize", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>filesize</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptFilesize()
		{
			return ExceptField("filesize");
		}

		/// <summary>
		/// Request the <c>freeNum</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithFreeNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("freeNum", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>freeNum</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptFreeNum()
		{
			return ExceptField("freeNum");
		}

		/// <summary>
		/// Request the <c>docDate</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithDocDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("docDate", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>docDate</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptDocDate()
		{
			return ExceptField("docDate");
		}

		/// <summary>
		/// Request the <c>description</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithDescription(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("description", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>description</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptDescription()
		{
			return ExceptField("description");
		}

		/// <summary>
		/// Request the <c>category</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithCategory(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("category", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>category</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptCategory()
		{
			return ExceptField("category");
		}

		/// <summary>
		/// Request the <c>kindDoc</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithKindDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("kindDoc", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>kindDoc</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptKindDoc()
		{
			return ExceptField("kindDoc");
		}

		/// <summary>
		/// Request the <c>securlevel</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithSecurlevel(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("securlevel", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>securlevel</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptSecurlevel()
		{
			return ExceptField("securlevel");
		}

		/// <summary>
		/// Request the <c>accessMode</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithAccessMode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("accessMode", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>accessMode</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptAccessMode()
		{
			return ExceptField("accessMode");
		}

		/// <summary>
		/// Request the <c>lockFlag</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithLockFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("lockFlag", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>lockFlag</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptLockFlag()
		{
			return ExceptField("lockFlag");
		}

		/// <summary>
		/// Request the <c>isnUserLock</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsnUserLock(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnUserLock", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isnUserLock</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsnUserLock()
		{
			return ExceptField("isnUserLock");
		}

		/// <summary>
		/// Request the <c>lockDate</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithLockDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("lockDate", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>lockDate</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptLockDate()
		{
			return ExceptField("lockDate");
		}

		/// <summary>
		/// Request the <c>isnUserEdit</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsnUserEdit(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnUserEdit", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isnUserEdit</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsnUserEdit()
		{
			return ExceptField("isnUserEdit");
		}

		/// <summary>
		/// Request the <c>scanNum</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithScanNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("scanNum", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>scanNum</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptScanNum()
		{
			return ExceptField("scanNum");
		}

		/// <summary>
		/// Request the <c>edsCnt</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithEdsCnt(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("edsCnt", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>edsCnt</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptEdsCnt()
		{
			return ExceptField("edsCnt");
		}

		/// <summary>
		/// Request the <c>grStorage</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithGrStorage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("grStorage", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>grStorage</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptGrStorage()
		{
			return ExceptField("grStorage");
		}

		/// <summary>
		/// Request the <c>dontdelFlag</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithDontdelFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("dontdelFlag", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>dontdelFlag</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptDontdelFlag()
		{
			return ExceptField("dontdelFlag");
		}

		/// <summary>
		/// Request the <c>isnUserDontdel</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsnUserDontdel(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnUserDontdel", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isnUserDontdel</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsnUserDontdel()
		{
			return ExceptField("isnUserDontdel");
		}

		/// <summary>
		/// Request the <c>isHidden</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsHidden(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isHidden", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isHidden</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsHidden()
		{
			return ExceptField("isHidden");
		}

		/// <summary>
		/// Request the <c>applyEds</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithApplyEds(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("applyEds", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>applyEds</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptApplyEds()
		{
			return ExceptField("applyEds");
		}

		/// <summary>
		/// Request the <c>sendEnabled</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithSendEnabled(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("sendEnabled", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>sendEnabled</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptSendEnabled()
		{
			return ExceptField("sendEnabled");
		}

		/// <summary>
		/// Request the <c>updContentDate</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithUpdContentDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("updContentDate", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>updContentDate</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptUpdContentDate()
		{
			return ExceptField("updContentDate");
		}

		/// <summary>
		/// Request the <c>epguFlag</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithEpguFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("epguFlag", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>epguFlag</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptEpguFlag()
		{
			return ExceptField("epguFlag");
		}

		/// <summary>
		/// Request the <c>isnFilelink</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsnFilelink(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnFilelink", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isnFilelink</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsnFilelink()
		{
			return ExceptField("isnFilelink");
		}

		/// <summary>
		/// Request the <c>insDate</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>insDate</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		/// <summary>
		/// Request the <c>insWho</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>insWho</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		/// <summary>
		/// Request the <c>updDate</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>updDate</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		/// <summary>
		/// Request the <c>updWho</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>updWho</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		/// <summary>
		/// Request the <c>tag</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithTag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("tag", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>tag</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptTag()
		{
			return ExceptField("tag");
		}

		/// <summary>
		/// Request the <c>isnObject</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsnObject(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnObject", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isnObject</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsnObject()
		{
			return ExceptField("isnObject");
		}

		/// <summary>
		/// Request the <c>isnFileCategory</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsnFileCategory(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnFileCategory", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isnFileCategory</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsnFileCategory()
		{
			return ExceptField("isnFileCategory");
		}

		/// <summary>
		/// Request the <c>isCurrent</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsCurrent(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isCurrent", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isCurrent</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsCurrent()
		{
			return ExceptField("isCurrent");
		}

		/// <summary>
		/// Request the <c>noCheckDgFileConstraint</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithNoCheckDgFileConstraint(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("noCheckDgFileConstraint", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>noCheckDgFileConstraint</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptNoCheckDgFileConstraint()
		{
			return ExceptField("noCheckDgFileConstraint");
		}

		/// <summary>
		/// Request the <c>fileContents2</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iFileContents2QueryBuilder">A query builder for the return type: <c>IFileContents2</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithFileContents2(IFileContents2QueryBuilder iFileContents2QueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The nested builder decides which subfields of fileContents2 are returned. The With
			// call carries no arguments, so this field cannot be filtered or paged from here.
			return WithObjectField("fileContents2", alias, iFileContents2QueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>fileContents2</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptFileContents2()
		{
			return ExceptField("fileContents2");
		}

		/// <summary>
		/// Request the <c>userIns</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iUserClQueryBuilder">A query builder for the return type: <c>IUserCl</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The same IUserClQueryBuilder type serves userIns, userUpd, userEdit and userLock.
			// Give each one an alias if two of them must be told apart in a response under the
			// same shape.
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>userIns</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Request the <c>userUpd</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iUserClQueryBuilder">A query builder for the return type: <c>IUserCl</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>userUpd</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		/// <summary>
		/// Request the <c>userEdit</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iUserClQueryBuilder">A query builder for the return type: <c>IUserCl</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithUserEdit(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("userEdit", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>userEdit</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptUserEdit()
		{
			return ExceptField("userEdit");
		}

		/// <summary>
		/// Request the <c>libFilelink</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iLibFilelinkQueryBuilder">A query builder for the return type: <c>ILibFilelink</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithLibFilelink(ILibFilelinkQueryBuilder iLibFilelinkQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("libFilelink", alias, iLibFilelinkQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>libFilelink</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptLibFilelink()
		{
			return ExceptField("libFilelink");
		}

		/// <summary>
		/// Request the <c>refFileAccesses</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iRefFileAccessQueryBuilder">A query builder for the return type: <c>IRefFileAccess</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithRefFileAccesses(IRefFileAccessQueryBuilder iRefFileAccessQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// This is the unpaged list form. For paging, filtering or sorting use
			// refFileAccessesPg or refFileAccessesCr, which accept those arguments.
			return WithObjectField("refFileAccesses", alias, iRefFileAccessQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>refFileAccesses</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptRefFileAccesses()
		{
			return ExceptField("refFileAccesses");
		}

		/// <summary>
		/// Request the <c>refFileAccessesPg</c> field using pagination.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "refFileAccessPagedConnectionQueryBuilder">A query builder for the return type: <c>RefFileAccessPagedConnection</c>.</param>
		/// <param name = "after"></param>
		/// <param name = "first"></param>
		/// <param name = "before"></param>
		/// <param name = "last"></param>
		/// <param name = "orderby"></param>
		/// <param name = "filter"></param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithRefFileAccessesPg(RefFileAccessPagedConnectionQueryBuilder refFileAccessPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileAccessOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileAccessQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The list starts empty and gets an entry only for each argument the caller supplied.
			// If nothing is supplied, the field is sent with no arguments at all.
			var fieldArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// This tests the QueryBuilderParameter wrapper, not the value inside it. Leaving after
			// out omits the argument from the query, while passing a wrapper that holds null still
			// adds it.
			if (after is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after,
				});
			}

			// first is added independently of after. Combining first with before, or last with
			// after, is not prevented here, so whether the API accepts such a mix is left to the
			// server.
			if (first is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first,
				});
			}

			if (before is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before,
				});
			}

			if (last is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last,
				});
			}

			// orderby is a sequence of order items, and the API receives them in the order the
			// caller gives.
			if (orderby is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby,
				});
			}

			// filter is added last, but the arguments are named, so the position in this list does
			// not change their meaning.
			if (filter is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter,
				});
			}

			// When no paging argument was supplied, fieldArguments is passed as an empty list
			// rather than null.
			return WithObjectField("refFileAccessesPg", alias, refFileAccessPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args: fieldArguments);
		}

		/// <summary>
		/// Excludes the <c>refFileAccessesPg</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptRefFileAccessesPg()
		{
			return ExceptField("refFileAccessesPg");
		}

		/// <summary>
		/// Request the <c>refFileAccessesCr</c> field using pagination.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "refFileAccessCursoredConnectionQueryBuilder">A query builder for the return type: <c>RefFileAccessCursoredConnection</c>.</param>
		/// <param name = "after"></param>
		/// <param name = "first"></param>
		/// <param name = "before"></param>
		/// <param name = "last"></param>
		/// <param name = "orderby"></param>
		/// <param name = "filter"></param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithRefFileAccessesCr(RefFileAccessCursoredConnectionQueryBuilder refFileAccessCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileAccessOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileAccessQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// This builds its arguments the same way as refFileAccessesPg. The two fields differ
			// only in the connection type requested, paged or cursored.
			var fieldArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if (after is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after,
				});
			}

			if (first is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first,
				});
			}

			if (before is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before,
				});
			}

			if (last is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last,
				});
			}

			if (orderby is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby,
				});
			}

			if (filter is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter,
				});
			}

			// A cursored connection is requested under its own field name. Selecting both the Pg
			// and Cr fields in one query is possible and returns two separate result sets.
			return WithObjectField("refFileAccessesCr", alias, refFileAccessCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args: fieldArguments);
		}

		/// <summary>
		/// Excludes the <c>refFileAccessesCr</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptRefFileAccessesCr()
		{
			return ExceptField("refFileAccessesCr");
		}

		/// <summary>
		/// Request the <c>refFileEds</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iRefFileEdsQueryBuilder">A query builder for the return type: <c>IRefFileEds</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithRefFileEds(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("refFileEds", alias, iRefFileEdsQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>refFileEds</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptRefFileEds()
		{
			return ExceptField("refFileEds");
		}

		/// <summary>
		/// Request the <c>refFileEdsPg</c> field using pagination.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "refFileEdsPagedConnectionQueryBuilder">A query builder for the return type: <c>RefFileEdsPagedConnection</c>.</param>
		/// <param name = "after"></param>
		/// <param name = "first"></param>
		/// <param name = "before"></param>
		/// <param name = "last"></param>
		/// <param name = "orderby"></param>
		/// <param name = "filter"></param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithRefFileEdsPg(RefFileEdsPagedConnectionQueryBuilder refFileEdsPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileEdsOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileEdsQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Arguments use the RefFileEds order and filter input types. Order items or filters
			// for other entities will not compile here.
			var fieldArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if (after is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after,
				});
			}

			if (first is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first,
				});
			}

			if (before is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before,
				});
			}

			if (last is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last,
				});
			}

			if (orderby is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby,
				});
			}

			if (filter is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter,
				});
			}

			// When all the paging arguments are null, this behaves like WithRefFileEds except for
			// the connection wrapper around the results.
			return WithObjectField("refFileEdsPg", alias, refFileEdsPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args: fieldArguments);
		}

		/// <summary>
		/// Excludes the <c>refFileEdsPg</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptRefFileEdsPg()
		{
			return ExceptField("refFileEdsPg");
		}

		/// <summary>
		/// Request the <c>refFileEdsCr</c> field using pagination.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "refFileEdsCursoredConnectionQueryBuilder">A query builder for the return type: <c>RefFileEdsCursoredConnection</c>.</param>
		/// <param name = "after"></param>
		/// <param name = "first"></param>
		/// <param name = "before"></param>
		/// <param name = "last"></param>
		/// <param name = "orderby"></param>
		/// <param name = "filter"></param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithRefFileEdsCr(RefFileEdsCursoredConnectionQueryBuilder refFileEdsCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileEdsOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileEdsQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The arguments are collected exactly as in WithRefFileEdsPg, one optional entry per
			// supplied parameter.
			var fieldArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if (after is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after,
				});
			}

			if (first is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first,
				});
			}

			if (before is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before,
				});
			}

			if (last is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last,
				});
			}

			if (orderby is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby,
				});
			}

			if (filter is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter,
				});
			}

			return WithObjectField("refFileEdsCr", alias, refFileEdsCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args: fieldArguments);
		}

		/// <summary>
		/// Excludes the <c>refFileEdsCr</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptRefFileEdsCr()
		{
			return ExceptField("refFileEdsCr");
		}

		/// <summary>
		/// Request the <c>fileTypeCl</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iFileTypeClQueryBuilder">A query builder for the return type: <c>IFileTypeCl</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithFileTypeCl(IFileTypeClQueryBuilder iFileTypeClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("fileTypeCl", alias, iFileTypeClQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>fileTypeCl</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptFileTypeCl()
		{
			return ExceptField("fileTypeCl");
		}

		/// <summary>
		/// Request the <c>fileCategoryCl</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iFileCategoryClQueryBuilder">A query builder for the return type: <c>IFileCategoryCl</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithFileCategoryCl(IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("fileCategoryCl", alias, iFileCategoryClQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>fileCategoryCl</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptFileCategoryCl()
		{
			return ExceptField("fileCategoryCl");
		}

		/// <summary>
		/// Request the <c>userLock</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iUserClQueryBuilder">A query builder for the return type: <c>IUserCl</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithUserLock(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("userLock", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>userLock</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptUserLock()
		{
			return ExceptField("userLock");
		}

		/// <summary>
		/// Request the <c>contents</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithContents(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// contents is a scalar field, so no nested builder is taken, unlike fileContents2.
			return WithScalarField("contents", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>contents</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptContents()
		{
			return ExceptField("contents");
		}

		/// <summary>
		/// Request the <c>versionRefFiles</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iRefFileQueryBuilder">A query builder for the return type: <c>IRefFile</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithVersionRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// This field returns the same IRefFile type, so a nested IRefFileQueryBuilder can
			// request versionRefFiles again. How deep the nesting goes is limited only by what the
			// caller builds.
			return WithObjectField("versionRefFiles", alias, iRefFileQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>versionRefFiles</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptVersionRefFiles()
		{
			return ExceptField("versionRefFiles");
		}

		/// <summary>
		/// Request the <c>versionRefFilesPg</c> field using pagination.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "refFilePagedConnectionQueryBuilder">A query builder for the return type: <c>RefFilePagedConnection</c>.</param>
		/// <param name = "after"></param>
		/// <param name = "first"></param>
		/// <param name = "before"></param>
		/// <param name = "last"></param>
		/// <param name = "orderby"></param>
		/// <param name = "filter"></param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithVersionRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// RefFileOrderItemInput and RefFileQueryFilterInput apply to the version list itself,
			// not to the file that owns it.
			var fieldArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if (after is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after,
				});
			}

			if (first is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first,
				});
			}

			if (before is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before,
				});
			}

			if (last is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last,
				});
			}

			if (orderby is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby,
				});
			}

			if (filter is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter,
				});
			}

			return WithObjectField("versionRefFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args: fieldArguments);
		}

		/// <summary>
		/// Excludes the <c>versionRefFilesPg</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptVersionRefFilesPg()
		{
			return ExceptField("versionRefFilesPg");
		}

		/// <summary>
		/// Request the <c>versionRefFilesCr</c> field using pagination.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "refFileCursoredConnectionQueryBuilder">A query builder for the return type: <c>RefFileCursoredConnection</c>.</param>
		/// <param name = "after"></param>
		/// <param name = "first"></param>
		/// <param name = "before"></param>
		/// <param name = "last"></param>
		/// <param name = "orderby"></param>
		/// <param name = "filter"></param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithVersionRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var fieldArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if (after is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after,
				});
			}

			if (first is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first,
				});
			}

			if (before is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before,
				});
			}

			if (last is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last,
				});
			}

			if (orderby is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby,
				});
			}

			if (filter is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter,
				});
			}

			return WithObjectField("versionRefFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args: fieldArguments);
		}

		/// <summary>
		/// Excludes the <c>versionRefFilesCr</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptVersionRefFilesCr()
		{
			return ExceptField("versionRefFilesCr");
		}

		/// <summary>
		/// Request the <c>mtgLinks</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iMtgLinkQueryBuilder">A query builder for the return type: <c>IMtgLink</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithMtgLinks(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("mtgLinks", alias, iMtgLinkQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>mtgLinks</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptMtgLinks()
		{
			return ExceptField("mtgLinks");
		}

		/// <summary>
		/// Request the <c>mtgLinksPg</c> field using pagination.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "mtgLinkPagedConnectionQueryBuilder">A query builder for the return type: <c>MtgLinkPagedConnection</c>.</param>
		/// <param name = "after"></param>
		/// <param name = "first"></param>
		/// <param name = "before"></param>
		/// <param name = "last"></param>
		/// <param name = "orderby"></param>
		/// <param name = "filter"></param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithMtgLinksPg(MtgLinkPagedConnectionQueryBuilder mtgLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgLinkOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The MtgLink paged and cursored variants follow the same pattern of including an
			// argument only when it is supplied.
			var fieldArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if (after is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after,
				});
			}

			if (first is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first,
				});
			}

			if (before is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before,
				});
			}

			if (last is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last,
				});
			}

			if (orderby is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby,
				});
			}

			if (filter is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter,
				});
			}

			return WithObjectField("mtgLinksPg", alias, mtgLinkPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args: fieldArguments);
		}

		/// <summary>
		/// Excludes the <c>mtgLinksPg</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptMtgLinksPg()
		{
			return ExceptField("mtgLinksPg");
		}

		/// <summary>
		/// Request the <c>mtgLinksCr</c> field using pagination.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "mtgLinkCursoredConnectionQueryBuilder">A query builder for the return type: <c>MtgLinkCursoredConnection</c>.</param>
		/// <param name = "after"></param>
		/// <param name = "first"></param>
		/// <param name = "before"></param>
		/// <param name = "last"></param>
		/// <param name = "orderby"></param>
		/// <param name = "filter"></param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithMtgLinksCr(MtgLinkCursoredConnectionQueryBuilder mtgLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<MtgLinkOrderItemInput>?>? orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var fieldArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if (after is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after,
				});
			}

			if (first is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first,
				});
			}

			if (before is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before,
				});
			}

			if (last is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last,
				});
			}

			if (orderby is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby,
				});
			}

			if (filter is not null)
			{
				fieldArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter,
				});
			}

			return WithObjectField("mtgLinksCr", alias, mtgLinkCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args: fieldArguments);
		}

		/// <summary>
		/// Excludes the <c>mtgLinksCr</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptMtgLinksCr()
		{
			return ExceptField("mtgLinksCr");
		}

		/// <summary>
		/// Request the <c>isnRequest</c> field.
		/// </summary>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithIsnRequest(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// isnRequest is requested as a scalar. Use sscanRequest when the linked object's
			// fields are needed.
			return WithScalarField("isnRequest", alias, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>isnRequest</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptIsnRequest()
		{
			return ExceptField("isnRequest");
		}

		/// <summary>
		/// Request the <c>sscanRequest</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iSscanRequestQueryBuilder">A query builder for the return type: <c>ISscanRequest</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithSscanRequest(ISscanRequestQueryBuilder iSscanRequestQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("sscanRequest", alias, iSscanRequestQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>sscanRequest</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptSscanRequest()
		{
			return ExceptField("sscanRequest");
		}

		/// <summary>
		/// Request the <c>prot</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iRefFileProtQueryBuilder">A query builder for the return type: <c>IRefFileProt</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithProt(IRefFileProtQueryBuilder iRefFileProtQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The builder passed in selects the protocol fields. Using ExceptProt afterwards
			// removes the whole subtree.
			return WithObjectField("prot", alias, iRefFileProtQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>prot</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptProt()
		{
			return ExceptField("prot");
		}

		/// <summary>
		/// Request the <c>acl</c> field.
		///
		/// <para>For more information about this API field, please refer to the <see href="https://graphql.org/learn/queries/#fields">GraphQL documentation</see>.</para>
		/// </summary>
		/// <param name = "iRefFileAclQueryBuilder">A query builder for the return type: <c>IRefFileAcl</c>.</param>
		/// <param name = "alias">An alias for this field in the query.</param>
		/// <param name = "include">Optionally includes this field in the query.</param>
		/// <param name = "skip">Optionally omits this field from the query.</param>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder WithAcl(IRefFileAclQueryBuilder iRefFileAclQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// acl takes its own builder type, separate from the refFileAccesses lists above.
			return WithObjectField("acl", alias, iRefFileAclQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);
		}

		/// <summary>
		/// Excludes the <c>acl</c> field from the query.
		/// </summary>
		/// <returns>A reference to this query builder to allow method chaining.</returns>
		public IRefFileQueryBuilder ExceptAcl()
		{
			return ExceptField("acl");
		}

		/// <summary>
		/// Allows the query to conditionally request or omit the fields defined in the fragment based on whether static include and/or skip directives are present.
		/// For more information, please refer to the <see href="https://graphql.org/learn/queries/#fragments">GraphQL documentation</see>.
		/// </summary>
		/// <param name = "refFileQueryBuilder">The fragment.</param>
		/// <param name = "include">Optionally includes this fragment in the query.</param>
		/// <param name = "skip">Optionally omits this fragment from the query.</param>
		public IRefFileQueryBuilder WithRefFileFragment(RefFileQueryBuilder refFileQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The fragment's fields are merged under the given directives. Excluding a field by
			// name on this builder is a separate step from the fields the fragment supplies.
			return WithFragment(refFileQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
	}
}
