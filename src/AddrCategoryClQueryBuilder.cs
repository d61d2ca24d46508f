/*
 * Builds GraphQL selection sets for the AddrCategoryCl object type through chained calls, each
 * adding or removing one field by its schema name and returning an AddrCategoryClQueryBuilder for
 * the next call. Scalar fields go through WithScalarField with no arguments. Object fields go
 * through WithObjectField together with a caller-supplied builder for the nested selection.
 * Connection fields (the Pg and Cr variants) first collect the optional after, first, before,
 * last, orderby and filter arguments into a list. The Except methods drop a field through
 * ExceptField, and AllFields exposes one static metadata table that every instance shares, whose
 * names must match the literals used by the With and Except methods.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing the class itself as the generic argument lets the inherited WithScalarField,
	/// WithObjectField and ExceptField return AddrCategoryClQueryBuilder directly, so every method
	/// here can return their result without a cast and calls can be chained.
	/// </summary>
	public class AddrCategoryClQueryBuilder : GraphQlQueryBuilder<AddrCategoryClQueryBuilder>
	{
		/// <summary>
		/// The base class reads this constant when it needs the GraphQL type name; it must match
		/// the schema type exactly, because nothing in this class checks it against the server.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "AddrCategoryCl";
			}
		}
		/// <summary>
		/// Returns the static AllFieldMetadata array, so every instance hands out the same object.
		/// The IReadOnlyList type only keeps callers from replacing entries through this property.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}
		
		/// <summary>
		/// The directive array always has two slots, include first and skip second; either slot
		/// holds null when the caller omits that directive. The trailing null means no field
		/// arguments, which fits a scalar field.
		/// </summary>
		public AddrCategoryClQueryBuilder WithIsnLclassif(global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", @alias, new GraphQlDirective[] {include, skip}, null);
		}
		
		/// <summary>
		/// Exclude field isnLclassif from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptIsnLclassif()
		{
			// The literal must be the same string as in WithIsnLclassif and in the metadata table;
			// a mismatch goes unnoticed by the compiler because both sides are plain strings.
			return ExceptField("isnLclassif");
		}
		
		/// <summary>
		/// Same pattern as WithIsnLclassif: a scalar field with an optional alias, two directive
		/// slots and no arguments.
		/// </summary>
		public AddrCategoryClQueryBuilder WithClassifName(global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithScalarField("classifName", @alias, new GraphQlDirective[] {include, skip}, null);
		}
		
		/// <summary>
		/// Exclude field classifName from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}
		
		/// <summary>
		/// Adds the weight scalar; like the other scalar methods it accepts no field arguments.
		/// </summary>
		public AddrCategoryClQueryBuilder WithWeight(global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithScalarField("weight", @alias, new GraphQlDirective[] {include, skip}, null);
		}
		
		/// <summary>
		/// Exclude field weight from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}
		
		/// <summary>
		/// The schema field name protected is a C# keyword only as an identifier, so it is safe
		/// here as a string literal; the method name carries it in PascalCase instead.
		/// </summary>
		public AddrCategoryClQueryBuilder WithProtected(global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithScalarField("protected", @alias, new GraphQlDirective[] {include, skip}, null);
		}
		
		/// <summary>
		/// Exclude field protected from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}
		
		/// <summary>
		/// Adds the deleted scalar with the usual alias and include/skip directive options.
		/// </summary>
		public AddrCategoryClQueryBuilder WithDeleted(global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithScalarField("deleted", @alias, new GraphQlDirective[] {include, skip}, null);
		}
		
		/// <summary>
		/// Exclude field deleted from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}
		
		/// <summary>
		/// Adds the note scalar; the metadata entry for note is the second of only two entries with
		/// IsComplex set to false.
		/// </summary>
		public AddrCategoryClQueryBuilder WithNote(global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithScalarField("note", @alias, new GraphQlDirective[] {include, skip}, null);
		}
		
		/// <summary>
		/// Exclude field note from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
		
		/// <summary>
		/// insWho, insDate, updWho and updDate form two who/when pairs, each added as a plain
		/// scalar; the related user objects are selected separately through WithUserIns and
		/// WithUserUpd.
		/// </summary>
		public AddrCategoryClQueryBuilder WithInsWho(global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithScalarField("insWho", @alias, new GraphQlDirective[] {include, skip}, null);
		}
		
		/// <summary>
		/// Exclude field insWho from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
		
		/// <summary>
		/// Adds the insDate scalar; no formatting or type conversion happens here, the value is
		/// only named in the selection.
		/// </summary>
		public AddrCategoryClQueryBuilder WithInsDate(global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithScalarField("insDate", @alias, new GraphQlDirective[] {include, skip}, null);
		}
		
		/// <summary>
		/// Exclude field insDate from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
		
		/// <summary>
		/// Adds the updWho scalar alongside updDate below.
		/// </summary>
		public AddrCategoryClQueryBuilder WithUpdWho(global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithScalarField("updWho", @alias, new GraphQlDirective[] {include, skip}, null);
		}
		
		/// <summary>
		/// Exclude field updWho from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}
		
		/// <summary>
		/// Adds the updDate scalar; the last of the ten scalar With methods before the object
		/// fields start.
		/// </summary>
		public AddrCategoryClQueryBuilder WithUpdDate(global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithScalarField("updDate", @alias, new GraphQlDirective[] {include, skip}, null);
		}
		
		/// <summary>
		/// Exclude field updDate from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
		
		/// <summary>
		/// Object field: the caller's IUserClQueryBuilder decides which subfields of the user are
		/// selected, and it is passed to WithObjectField together with the field name. Like the
		/// scalars, no arguments are sent (the final null).
		/// </summary>
		public AddrCategoryClQueryBuilder WithUserIns(global::QUAVEREL.GraphQlApiManager.Schema.IUserClQueryBuilder iUserClQueryBuilder, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithObjectField("userIns", @alias, iUserClQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Exclude field userIns from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Uses the same IUserClQueryBuilder type as WithUserIns; only the schema field name
		/// userUpd differs, so the same nested builder type can serve both.
		/// </summary>
		public AddrCategoryClQueryBuilder WithUserUpd(global::QUAVEREL.GraphQlApiManager.Schema.IUserClQueryBuilder iUserClQueryBuilder, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithObjectField("userUpd", @alias, iUserClQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Exclude field userUpd from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		/// <summary>
		/// Plain object field for reestrtypeCls with no paging arguments; the Pg and Cr methods
		/// below reach the same related type through connection fields instead.
		/// </summary>
		public AddrCategoryClQueryBuilder WithReestrtypeCls(global::QUAVEREL.GraphQlApiManager.Schema.IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithObjectField("reestrtypeCls", @alias, iReestrtypeClQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Exclude field reestrtypeCls from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptReestrtypeCls()
		{
			return ExceptField("reestrtypeCls");
		}

		/// <summary>
		/// Connection field with optional paging, ordering and filtering. Each parameter is a
		/// QueryBuilderParameter wrapper, and only the ones the caller supplies become field
		/// arguments; the nested builder selects what to read from the connection.
		/// </summary>
		public AddrCategoryClQueryBuilder WithReestrtypeClsPg(global::QUAVEREL.GraphQlApiManager.Schema.ReestrtypeClPagedConnectionQueryBuilder reestrtypeClPagedConnectionQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> after = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> first = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> before = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> last = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Schema.ReestrtypeClOrderItemInput>> orderby = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReestrtypeClQueryFilterInput> filter = null, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// A new list is made on every call, so argument lists are never shared between calls.
			// When every parameter is null the list stays empty but is still passed, unlike the
			// null that the scalar and plain object methods pass.
			var args = new global::System.Collections.Generic.List<global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderArgumentInfo>();
			
			// The test is on the wrapper, not on the value inside it: a QueryBuilderParameter that
			// wraps a null string is still added as an argument.
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			
			// Example: calling with only first = 10 skips after and before, adds one entry named
			// first, and ends with a one-element list.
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
			
			// orderby wraps a sequence of ReestrtypeClOrderItemInput, so several order items
			// travel as one argument.
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			
			// filter is added last, so a call that sets all six parameters yields the list in the
			// order after, first, before, last, orderby, filter.
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			
			// Unlike the scalar and plain object fields, here the collected argument list goes in
			// as the last parameter, attaching the arguments to reestrtypeClsPg.
			return WithObjectField("reestrtypeClsPg", @alias, reestrtypeClPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
		}

		/// <summary>
		/// Exclude field reestrtypeClsPg from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptReestrtypeClsPg()
		{
			return ExceptField("reestrtypeClsPg");
		}

		/// <summary>
		/// Takes exactly the same six optional arguments as WithReestrtypeClsPg and builds them the
		/// same way; only the field name reestrtypeClsCr and the cursored connection builder type
		/// differ.
		/// </summary>
		public AddrCategoryClQueryBuilder WithReestrtypeClsCr(global::QUAVEREL.GraphQlApiManager.Schema.ReestrtypeClCursoredConnectionQueryBuilder reestrtypeClCursoredConnectionQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> after = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> first = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> before = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> last = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Schema.ReestrtypeClOrderItemInput>> orderby = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.ReestrtypeClQueryFilterInput> filter = null, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// Fresh list per call, empty but not null when no parameter is supplied.
			var args = new global::System.Collections.Generic.List<global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderArgumentInfo>();
			
			// Checks the wrapper only, as in the paged variant, so a wrapped null is still sent.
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
			
			// Sends the argument list with the reestrtypeClsCr field and the caller's cursored
			// connection builder.
			return WithObjectField("reestrtypeClsCr", @alias, reestrtypeClCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
		}

		/// <summary>
		/// Exclude field reestrtypeClsCr from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptReestrtypeClsCr()
		{
			return ExceptField("reestrtypeClsCr");
		}

		/// <summary>
		/// Plain object field for citizens; the ICitizenQueryBuilder chooses the citizen subfields,
		/// and no arguments are attached.
		/// </summary>
		public AddrCategoryClQueryBuilder WithCitizens(global::QUAVEREL.GraphQlApiManager.Schema.ICitizenQueryBuilder iCitizenQueryBuilder, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithObjectField("citizens", @alias, iCitizenQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Exclude field citizens from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptCitizens()
		{
			return ExceptField("citizens");
		}

		/// <summary>
		/// Paged connection over citizens, with order and filter inputs typed for Citizen rather
		/// than for ReestrtypeCl; the argument handling matches WithReestrtypeClsPg step for step.
		/// </summary>
		public AddrCategoryClQueryBuilder WithCitizensPg(global::QUAVEREL.GraphQlApiManager.Schema.CitizenPagedConnectionQueryBuilder citizenPagedConnectionQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> after = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> first = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> before = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> last = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Schema.CitizenOrderItemInput>> orderby = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CitizenQueryFilterInput> filter = null, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// The list collects only the parameters the caller passed, in the fixed order after,
			// first, before, last, orderby, filter.
			var args = new global::System.Collections.Generic.List<global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderArgumentInfo>();
			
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
			
			// orderby carries a sequence of CitizenOrderItemInput items as a single argument.
			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			
			// filter wraps one CitizenQueryFilterInput value; leaving it null sends no filter
			// argument at all.
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			
			// Attaches the collected arguments to citizensPg together with the paged connection
			// builder.
			return WithObjectField("citizensPg", @alias, citizenPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
		}

		/// <summary>
		/// Exclude field citizensPg from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptCitizensPg()
		{
			return ExceptField("citizensPg");
		}

		/// <summary>
		/// Cursored counterpart of WithCitizensPg, with the same argument set and order.
		/// </summary>
		public AddrCategoryClQueryBuilder WithCitizensCr(global::QUAVEREL.GraphQlApiManager.Schema.CitizenCursoredConnectionQueryBuilder citizenCursoredConnectionQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> after = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> first = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> before = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> last = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Schema.CitizenOrderItemInput>> orderby = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CitizenQueryFilterInput> filter = null, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// New list per call, as in the other connection methods.
			var args = new global::System.Collections.Generic.List<global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderArgumentInfo>();
			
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
			
			// Attaches the arguments to citizensCr with the cursored connection builder.
			return WithObjectField("citizensCr", @alias, citizenCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
		}

		/// <summary>
		/// Exclude field citizensCr from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptCitizensCr()
		{
			return ExceptField("citizensCr");
		}

		/// <summary>
		/// Plain object field for organizCls; the IOrganizClQueryBuilder supplies the nested
		/// selection.
		/// </summary>
		public AddrCategoryClQueryBuilder WithOrganizCls(global::QUAVEREL.GraphQlApiManager.Schema.IOrganizClQueryBuilder iOrganizClQueryBuilder, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithObjectField("organizCls", @alias, iOrganizClQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Exclude field organizCls from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptOrganizCls()
		{
			return ExceptField("organizCls");
		}

		/// <summary>
		/// Paged connection over organizCls, with OrganizCl order and filter input types; the
		/// argument building is the same six-step sequence as in the other connection methods.
		/// </summary>
		public AddrCategoryClQueryBuilder WithOrganizClsPg(global::QUAVEREL.GraphQlApiManager.Schema.OrganizClPagedConnectionQueryBuilder organizClPagedConnectionQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> after = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> first = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> before = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> last = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Schema.OrganizClOrderItemInput>> orderby = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.OrganizClQueryFilterInput> filter = null, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// Fresh list per call; stays empty when no optional parameter is given.
			var args = new global::System.Collections.Generic.List<global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderArgumentInfo>();
			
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
			
			// filter is the last argument checked, so it always comes last in the list when
			// present.
			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			
			// Attaches the collected arguments to organizClsPg.
			return WithObjectField("organizClsPg", @alias, organizClPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
		}

		/// <summary>
		/// Exclude field organizClsPg from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptOrganizClsPg()
		{
			return ExceptField("organizClsPg");
		}

		/// <summary>
		/// Cursored variant of WithOrganizClsPg; the same six optional arguments, a different field
		/// name and builder type.
		/// </summary>
		public AddrCategoryClQueryBuilder WithOrganizClsCr(global::QUAVEREL.GraphQlApiManager.Schema.OrganizClCursoredConnectionQueryBuilder organizClCursoredConnectionQueryBuilder, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> after = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> first = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.String> before = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Nullable<global::System.Int32>> last = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.Schema.OrganizClOrderItemInput>> orderby = null, global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.OrganizClQueryFilterInput> filter = null, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// New list per call, empty rather than null when nothing is passed.
			var args = new global::System.Collections.Generic.List<global::QUAVEREL.GraphQlApiManager.Schema.QueryBuilderArgumentInfo>();
			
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
			
			// Attaches the collected arguments to organizClsCr together with the cursored
			// connection builder.
			return WithObjectField("organizClsCr", @alias, organizClCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
		}

		/// <summary>
		/// Exclude field organizClsCr from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptOrganizClsCr()
		{
			return ExceptField("organizClsCr");
		}

		/// <summary>
		/// Object field for sevAssociation; the ISevAssociationQueryBuilder supplies the nested
		/// selection, and no arguments are attached.
		/// </summary>
		public AddrCategoryClQueryBuilder WithSevAssociation(global::QUAVEREL.GraphQlApiManager.Schema.ISevAssociationQueryBuilder iSevAssociationQueryBuilder, global::System.String @alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return WithObjectField("sevAssociation", @alias, iSevAssociationQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Exclude field sevAssociation from schema
		/// </summary>
		public AddrCategoryClQueryBuilder ExceptSevAssociation()
		{
			// Removes sevAssociation; the literal matches the last entry in AllFieldMetadata.
			return ExceptField("sevAssociation");
		}

		/// <summary>
		/// Parameterless constructor that passes null for both base constructor parameters, so the
		/// caller supplies no initial values.
		/// </summary>
		public AddrCategoryClQueryBuilder() : 
				base(null, null)
		{
		}
		
		/// <summary>
		/// Static table with 22 entries, one for each field that has a With/Except pair, in the
		/// same order the methods are declared. Ten entries carry no QueryBuilderType; the twelve
		/// object and connection fields name the builder type that their With method accepts.
		/// </summary>
		private static readonly global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[] AllFieldMetadata = new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[] {
				new GraphQlFieldMetadata()
				{
					// Each Name must equal the literal used by the matching With and Except
					// methods, because the table and the methods are tied together only by these
					// strings.
					Name = "isnLclassif",
					IsComplex = true
				},
				new GraphQlFieldMetadata()
				{
					Name = "classifName",
					IsComplex = false
				},
				new GraphQlFieldMetadata()
				{
					Name = "weight",
					IsComplex = true
				},
				new GraphQlFieldMetadata()
				{
					Name = "protected",
					IsComplex = true
				},
				new GraphQlFieldMetadata()
				{
					Name = "deleted",
					IsComplex = true
				},
				new GraphQlFieldMetadata()
				{
					Name = "note",
					IsComplex = false
				},
				new GraphQlFieldMetadata()
				{
					Name = "insWho",
					IsComplex = true
				},
				new GraphQlFieldMetadata()
				{
					Name = "insDate",
					IsComplex = true
				},
				new GraphQlFieldMetadata()
				{
					Name = "updWho",
					IsComplex = true
				},
				new GraphQlFieldMetadata()
				{
					Name = "updDate",
					IsComplex = true
				},
				new GraphQlFieldMetadata()
				{
					Name = "userIns",
					IsComplex = true,
					QueryBuilderType = typeof(IUserClQueryBuilder)
				},
				new GraphQlFieldMetadata()
				{
					Name = "userUpd",
					IsComplex = true,
					QueryBuilderType = typeof(IUserClQueryBuilder)
				},
				new GraphQlFieldMetadata()
				{
					Name = "reestrtypeCls",
					IsComplex = true,
					QueryBuilderType = typeof(IReestrtypeClQueryBuilder)
				},
				new GraphQlFieldMetadata()
				{
					Name = "reestrtypeClsPg",
					IsComplex = true,
					QueryBuilderType = typeof(ReestrtypeClPagedConnectionQueryBuilder)
				},
				new GraphQlFieldMetadata()
				{
					Name = "reestrtypeClsCr",
					IsComplex = true,
					QueryBuilderType = typeof(ReestrtypeClCursoredConnectionQueryBuilder)
				},
				new GraphQlFieldMetadata()
				{
					Name = "citizens",
					IsComplex = true,
					QueryBuilderType = typeof(ICitizenQueryBuilder)
				},
				new GraphQlFieldMetadata()
				{
					Name = "citizensPg",
					IsComplex = true,
					QueryBuilderType = typeof(CitizenPagedConnectionQueryBuilder)
				},
				new GraphQlFieldMetadata()
				{
					Name = "citizensCr",
					IsComplex = true,
					QueryBuilderType = typeof(CitizenCursoredConnectionQueryBuilder)
				},
				new GraphQlFieldMetadata()
				{
					Name = "organizCls",
					IsComplex = true,
					QueryBuilderType = typeof(IOrganizClQueryBuilder)
				},
				new GraphQlFieldMetadata()
				{
					Name = "organizClsPg",
					IsComplex = true,
					QueryBuilderType = typeof(OrganizClPagedConnectionQueryBuilder)
				},
				new GraphQlFieldMetadata()
				{
					Name = "organizClsCr",
					IsComplex = true,
					QueryBuilderType = typeof(OrganizClCursoredConnectionQueryBuilder)
				},
				new GraphQlFieldMetadata()
				{
					Name = "sevAssociation",
					IsComplex = true,
					QueryBuilderType = typeof(ISevAssociationQueryBuilder)
				}
		};
	}
}
