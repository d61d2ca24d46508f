/*
 * Builds GraphQL selection sets for the ITempRc type through chained calls. Each With method asks
 * the inherited GraphQlQueryBuilder to add one field, and the matching Except method passes the
 * same field name to ExceptField. Scalar fields go through WithScalarField. The fields userIns,
 * refFiles, refFilesPg and refFilesCr take a nested builder that describes what is selected under
 * them, and the two connection fields also collect optional paging, ordering and filter arguments.
 * The static AllFieldMetadata table, exposed through AllFields, repeats the same field names and
 * records the builder type for each nested field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Base class for ITempRc query builders.
    /// </summary>
    public class ITempRcQueryBuilder : GraphQlQueryBuilder<ITempRcQueryBuilder>
	{
		/// <summary>
		/// Takes no arguments, passes null for both base constructor parameters and then calls
		/// WithTypeName with null. The GraphQL name of the queried type is reported separately, by
		/// the TypeName override.
		/// </summary>
		public ITempRcQueryBuilder()
		: base(null, null)
		{
			WithTypeName(null);
		}

	    /// <summary>
	    /// Gets a name of type which is queried by this QueryBuilder. Method returns name of GraphQl type (that may be different frm C# type).
	    /// </summary>
	    protected override string TypeName
		{
			// A constant, so every instance reports the same name. The connection and edge
			// builders in this document take this class for their items and node fields.
			get {
				return "ITempRc";
			}
		}

		/// <summary>
		/// Returns the shared static array itself, typed as a read-only list, so the property
		/// offers no way to replace entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Adds isnTempRc as a scalar selection. When alias is given it renames the field in the
		/// response. The include and skip directives are packed into a two-element array, and
		/// either slot is null when that directive is omitted.
		/// </summary>
		public ITempRcQueryBuilder WithIsnTempRc(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnTempRc", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Passes to ExceptField the same field name that WithIsnTempRc uses. Every Except method
		/// here mirrors its With counterpart this way, so renaming a field means changing both
		/// strings and the metadata entry.
		/// </summary>
		public ITempRcQueryBuilder ExceptIsnTempRc()
		{
			return ExceptField("isnTempRc");
		}

		public ITempRcQueryBuilder WithWapiSessionSid(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("wapiSessionSid", alias, new GraphQlDirective[] {include, skip});
		}

		public ITempRcQueryBuilder ExceptWapiSessionSid()
		{
			return ExceptField("wapiSessionSid");
		}

		public ITempRcQueryBuilder WithIslSid(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("islSid", alias, new GraphQlDirective[] {include, skip});
		}

		public ITempRcQueryBuilder ExceptIslSid()
		{
			return ExceptField("islSid");
		}

		public ITempRcQueryBuilder WithOperationKey(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("operationKey", alias, new GraphQlDirective[] {include, skip});
		}

		public ITempRcQueryBuilder ExceptOperationKey()
		{
			return ExceptField("operationKey");
		}

		public ITempRcQueryBuilder WithExpirationDate(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("expirationDate", alias, new GraphQlDirective[] {include, skip});
		}

		public ITempRcQueryBuilder ExceptExpirationDate()
		{
			return ExceptField("expirationDate");
		}

		public ITempRcQueryBuilder WithInsWho(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] {include, skip});
		}

		public ITempRcQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		public ITempRcQueryBuilder WithInsDate(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] {include, skip});
		}

		public ITempRcQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		/// <summary>
		/// Nests the caller's IUserClQueryBuilder under userIns, so that builder decides which
		/// fields are selected inside userIns. The alias and directives apply to userIns itself.
		/// </summary>
		public ITempRcQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public ITempRcQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Same pattern as WithUserIns, except that an IRefFileQueryBuilder describes what is
		/// selected under refFiles.
		/// </summary>
		public ITempRcQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public ITempRcQueryBuilder ExceptRefFiles()
		{
			return ExceptField("refFiles");
		}

		/// <summary>
		/// Selects refFilesPg, with a RefFilePagedConnectionQueryBuilder for its body and six
		/// optional arguments. Each argument is wrapped in QueryBuilderParameter, and it is sent
		/// only when the wrapper itself is non-null.
		/// </summary>
		public ITempRcQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileOrderItemInput>> orderby = null,QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// Collects only the supplied arguments, always in the order after, first, before,
			// last, orderby, filter. For example, first = 10 and filter = f give two entries,
			// first and then filter. With no arguments, the list handed on is empty.
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// Only a null wrapper is skipped. A wrapper that exists is added whatever value it
			// holds.
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		public ITempRcQueryBuilder ExceptRefFilesPg()
		{
			return ExceptField("refFilesPg");
		}

		/// <summary>
		/// Handles arguments exactly like WithRefFilesPg, but targets refFilesCr and takes a
		/// RefFileCursoredConnectionQueryBuilder for the body. Adding an argument means changing
		/// both methods.
		/// </summary>
		public ITempRcQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null,QueryBuilderParameter<int?> first = null,QueryBuilderParameter<string> before = null,QueryBuilderParameter<int?> last = null,QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileOrderItemInput>> orderby = null,QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		public ITempRcQueryBuilder ExceptRefFilesCr()
		{
			return ExceptField("refFilesCr");
		}

		/// <summary>
		/// Adds a fragment built by a TempRcQueryBuilder rather than a named field, so it takes no
		/// alias. Only the include and skip pair is forwarded to WithFragment.
		/// </summary>
		public ITempRcQueryBuilder WithTempRcFragment(TempRcQueryBuilder tempRcQueryBuilder,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(tempRcQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Holds one entry per field reachable through the With methods, in the same order. Entries
		/// for nested fields record their builder type in QueryBuilderType. wapiSessionSid and
		/// operationKey are the only entries without IsComplex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "isnTempRc",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "wapiSessionSid",
			},
			new GraphQlFieldMetadata
			{
				Name = "islSid",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "operationKey",
			},
			new GraphQlFieldMetadata
			{
				Name = "expirationDate",
				IsComplex = true,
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
				Name = "userIns",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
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
		};
	}
}
