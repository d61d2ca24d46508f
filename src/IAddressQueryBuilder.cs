/*
 * Builds the field selection for the GraphQL type "IAddress" through chained calls. Each With
 * method adds one field by its schema name through the base class: WithScalarField for plain
 * values, and WithObjectField for fields whose sub-selection comes from a nested builder the
 * caller has already configured. Each Except method removes a field by the same name through
 * ExceptField. AllFieldMetadata lists all 18 field names in a single static array shared by every
 * instance. The paged and cursored connection methods also gather optional paging, ordering and
 * filter arguments into a list that travels with the nested builder.
 */
#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Address query builder.
	/// </summary>
	public class IAddressQueryBuilder : GraphQlQueryBuilder<IAddressQueryBuilder>
	{
		/// <summary>
		/// Takes no arguments, so a new builder starts with whatever selection the base constructor
		/// sets up, plus the call below.
		/// </summary>
		public IAddressQueryBuilder()
			: base()
		{
			// Runs once for each new instance, before any With or Except call the caller makes, so
			// its effect applies to every query this builder produces; the base class decides how
			// the null argument is handled.
			this.WithTypeName(null);
		}

		/// <summary>
		/// The GraphQL type name this builder targets; it must match the schema's name exactly,
		/// including case, because it is the only place this class states it.
		/// </summary>
		protected override string TypeName => "IAddress";
	
		/// <summary>
		/// Returns the shared static array as a read-only list, so every IAddressQueryBuilder
		/// reports the same 18 fields regardless of what it has selected.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// Each Name here must be spelled exactly like the string literal in the matching With and
		/// Except methods below, or the two lookups disagree. The six entries with a
		/// QueryBuilderType name the nested builder class for that field; the other twelve carry no
		/// builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new () { Name = "isnAddress", IsComplex = true },
			new () { Name = "isnAddressVid", IsComplex = true },
			new () { Name = "isnRegion", IsComplex = true },
			new () { Name = "isnOwner", IsComplex = true },
			new () { Name = "kindOwner", IsComplex = true },
			new () { Name = "zipcode" },
			new () { Name = "settlement" },
			new () { Name = "addres" },
			new () { Name = "note" },
			new () { Name = "deleted", IsComplex = true },
			new () { Name = "ordernum", IsComplex = true },
			new () { Name = "regionCl", IsComplex = true, QueryBuilderType = typeof(IRegionClQueryBuilder) },
			new () { Name = "refSends", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) },
			new () { Name = "refSendsPg", IsComplex = true, QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder) },
			new () { Name = "refSendsCr", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder) },
			new () { Name = "sendPackages", IsComplex = true, QueryBuilderType = typeof(ISendPackageQueryBuilder) },
			new () { Name = "sendPackagesPg", IsComplex = true, QueryBuilderType = typeof(SendPackagePagedConnectionQueryBuilder) },
			new () { Name = "sendPackagesCr", IsComplex = true, QueryBuilderType = typeof(SendPackageCursoredConnectionQueryBuilder) }
		};
	
		/// <summary>
		/// Address isn.
		/// </summary>
		public IAddressQueryBuilder WithIsnAddress(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Every scalar With method follows this shape: the field name, an optional alias, a
			// two-element directive array where either entry may be null, and null for the
			// arguments, since scalar fields here take none. For example, WithIsnAddress("id")
			// selects isnAddress under the alias id.
			return WithScalarField("isnAddress", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Address isn.
		/// </summary>
		public IAddressQueryBuilder ExceptIsnAddress()
		{
			// Removes the field by its schema name, so the string must match the one used in
			// WithIsnAddress.
			return ExceptField("isnAddress");
		}
	
		/// <summary>
		/// Address isn vid.
		/// </summary>
		public IAddressQueryBuilder WithIsnAddressVid(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Same pattern as WithIsnAddress; only the field name differs.
			return WithScalarField("isnAddressVid", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Address isn vid.
		/// </summary>
		public IAddressQueryBuilder ExceptIsnAddressVid()
		{
			return ExceptField("isnAddressVid");
		}
	
		/// <summary>
		/// Address isn region.
		/// </summary>
		public IAddressQueryBuilder WithIsnRegion(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			return WithScalarField("isnRegion", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Address isn region.
		/// </summary>
		public IAddressQueryBuilder ExceptIsnRegion()
		{
			return ExceptField("isnRegion");
		}
	
		/// <summary>
		/// Address isn owner.
		/// </summary>
		public IAddressQueryBuilder WithIsnOwner(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// The include and skip directives are passed in that order in every method, whether or
			// not they are null.
			return WithScalarField("isnOwner", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Address isn owner.
		/// </summary>
		public IAddressQueryBuilder ExceptIsnOwner()
		{
			return ExceptField("isnOwner");
		}
	
		/// <summary>
		/// Address type kind owner.
		/// </summary>
		public IAddressQueryBuilder WithKindOwner(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			return WithScalarField("kindOwner", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Address type kind owner.
		/// </summary>
		public IAddressQueryBuilder ExceptKindOwner()
		{
			return ExceptField("kindOwner");
		}
	
		/// <summary>
		/// Zipcode code.
		/// </summary>
		public IAddressQueryBuilder WithZipcode(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Uses the same scalar pattern; an alias lets the same field appear twice under
			// different names in one selection.
			return WithScalarField("zipcode", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Zipcode code.
		/// </summary>
		public IAddressQueryBuilder ExceptZipcode()
		{
			return ExceptField("zipcode");
		}
	
		/// <summary>
		/// Settlement name.
		/// </summary>
		public IAddressQueryBuilder WithSettlement(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			return WithScalarField("settlement", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Settlement name.
		/// </summary>
		public IAddressQueryBuilder ExceptSettlement()
		{
			return ExceptField("settlement");
		}
	
		/// <summary>
		/// Address.
		/// </summary>
		public IAddressQueryBuilder WithAddres(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// The name is spelled "addres" here, in ExceptAddres and in the metadata list; all
			// three must stay identical for the field to resolve.
			return WithScalarField("addres", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Address.
		/// </summary>
		public IAddressQueryBuilder ExceptAddres()
		{
			return ExceptField("addres");
		}
	
		/// <summary>
		/// Note.
		/// </summary>
		public IAddressQueryBuilder WithNote(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		/// <summary>
		/// Removes note from the selection; it is the counterpart of WithNote.
		/// </summary>
		public IAddressQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		/// <summary>
		/// Deleted.
		/// </summary>
		public IAddressQueryBuilder WithDeleted(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Selected as a scalar even though its metadata entry is marked complex; no nested
			// builder is involved.
			return WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Deleted.
		/// </summary>
		public IAddressQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}
	
		/// <summary>
		/// Order number (for sorting).
		/// </summary>
		public IAddressQueryBuilder WithOrdernum(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Order number (for sorting).
		/// </summary>
		public IAddressQueryBuilder ExceptOrdernum()
		{
			return ExceptField("ordernum");
		}
	
		/// <summary>
		/// row for reg_cl table.
		/// </summary>
		public IAddressQueryBuilder WithRegionCl(
			IRegionClQueryBuilder iRegionClQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// The caller's IRegionClQueryBuilder provides the sub-selection for regionCl. No
			// arguments are sent, so the last parameter is null.
			return WithObjectField("regionCl", alias, iRegionClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// row for reg_cl table.
		/// </summary>
		public IAddressQueryBuilder ExceptRegionCl()
		{
			return ExceptField("regionCl");
		}
	
		/// <summary>
		/// grid of rows for ref_send table.
		/// </summary>
		public IAddressQueryBuilder WithRefSends(
			IRefSendQueryBuilder iRefSendQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Selects the plain refSends list; unlike the Pg and Cr variants below, it accepts no
			// paging or filter arguments.
			return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// grid of rows for ref_send table.
		/// </summary>
		public IAddressQueryBuilder ExceptRefSends()
		{
			return ExceptField("refSends");
		}
	
		/// <summary>
		/// grid of rows for ref_send table.
		/// </summary>
		public IAddressQueryBuilder WithRefSendsPg(
			RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder,
			QueryBuilderParameter<string?>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string?>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>?>? orderby = null,
			QueryBuilderParameter<RefSendQueryFilterInput?>? filter = null,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Arguments are added in a fixed order: after, first, before, last, orderby, filter.
			// Only parameters the caller actually passed are included. For example, passing only
			// first and filter yields a two-entry list [first, filter].
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			// Tests the wrapper object rather than the value inside it, so a parameter is sent
			// whenever the caller supplied one.
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				// orderby carries a sequence of RefSendOrderItemInput values as a single argument.
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// When every optional parameter is left null, an empty list is passed here rather than
			// null.
			return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}
	
		/// <summary>
		/// grid of rows for ref_send table.
		/// </summary>
		public IAddressQueryBuilder ExceptRefSendsPg()
		{
			// Removes only refSendsPg; refSends and refSendsCr are separate fields and stay
			// selected.
			return ExceptField("refSendsPg");
		}
	
		/// <summary>
		/// grid of rows for ref_send table.
		/// </summary>
		public IAddressQueryBuilder WithRefSendsCr(
			RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string?>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string?>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>?>? orderby = null,
			QueryBuilderParameter<RefSendQueryFilterInput?>? filter = null,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Builds the same argument list as WithRefSendsPg; only the field name and the nested
			// builder type differ, so a change to one method usually belongs in the other too.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// The nested builder is typed RefSendCursoredConnectionQueryBuilder, which ties this
			// field to the cursored connection shape in the metadata.
			return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes refSendsCr; it is the counterpart of WithRefSendsCr.
		/// </summary>
		public IAddressQueryBuilder ExceptRefSendsCr()
		{
			return ExceptField("refSendsCr");
		}

		/// <summary>
		/// grid of rows for send_package table.
		/// </summary>
		public IAddressQueryBuilder WithSendPackages(
			ISendPackageQueryBuilder iSendPackageQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Selects the unpaged sendPackages list with no arguments, using the caller's
			// ISendPackageQueryBuilder as the sub-selection.
			return WithObjectField("sendPackages", alias, iSendPackageQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// grid of rows for send_package table.
		/// </summary>
		public IAddressQueryBuilder ExceptSendPackages()
		{
			// Removes sendPackages by name.
			return ExceptField("sendPackages");
		}
	
		/// <summary>
		/// grid of rows for send_package table.
		/// </summary>
		public IAddressQueryBuilder WithSendPackagesPg(
			SendPackagePagedConnectionQueryBuilder sendPackagePagedConnectionQueryBuilder,
			QueryBuilderParameter<string?>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string?>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<SendPackageOrderItemInput>?>? orderby = null,
			QueryBuilderParameter<SendPackageQueryFilterInput?>? filter = null,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Arguments follow the same fixed order and null rules as the refSends variants, but
			// orderby and filter use the SendPackage input types.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Sends the field with the paged connection builder and whatever arguments were
			// collected above.
			return WithObjectField("sendPackagesPg", alias, sendPackagePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}
	
		/// <summary>
		/// grid of rows for send_package table.
		/// </summary>
		public IAddressQueryBuilder ExceptSendPackagesPg()
		{
			// Removes sendPackagesPg by name.
			return ExceptField("sendPackagesPg");
		}
	
		/// <summary>
		/// grid of rows for send_package table.
		/// </summary>
		public IAddressQueryBuilder WithSendPackagesCr(
			SendPackageCursoredConnectionQueryBuilder sendPackageCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string?>? after = null,
			QueryBuilderParameter<int?>? first = null,
			QueryBuilderParameter<string?>? before = null,
			QueryBuilderParameter<int?>? last = null,
			QueryBuilderParameter<IEnumerable<SendPackageOrderItemInput>?>? orderby = null,
			QueryBuilderParameter<SendPackageQueryFilterInput?>? filter = null,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Identical argument gathering to WithSendPackagesPg.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}
			// Differs from the paged method only in the field name and the cursored connection
			// builder type.
			return WithObjectField("sendPackagesCr", alias, sendPackageCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
		}
	
		/// <summary>
		/// grid of rows for send_package table.
		/// </summary>
		public IAddressQueryBuilder ExceptSendPackagesCr()
		{
			// Removes sendPackagesCr by name.
			return ExceptField("sendPackagesCr");
		}
	
		/// <summary>
		/// Takes a concrete AddressQueryBuilder rather than an IAddressQueryBuilder; its selection
		/// is added as a fragment instead of as a named field.
		/// </summary>
		public IAddressQueryBuilder WithAddressFragment(
			AddressQueryBuilder addressQueryBuilder,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// No field name or arguments are passed; only the fragment's builder and the two
			// directives.
			return WithFragment(addressQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
	}
}
