/*
 * Builds the selection set for the GraphQL "Address" type by chaining calls that add or drop
 * fields on an inherited builder. Scalar fields go through WithScalarField, nested types through
 * WithObjectField with a child builder that defines the sub-selection. The connection fields also
 * collect pagination, ordering and filter arguments before handing off to the base class. Every
 * With method has an Except counterpart that removes the same field name. The static metadata
 * table at the end is what AllFields exposes for the same eighteen names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing itself as the generic argument lets the inherited helpers return
	/// AddressQueryBuilder, so calls such as WithZipcode().WithNote() chain without casts.
	/// </summary>
	public class AddressQueryBuilder
		: GraphQlQueryBuilder<AddressQueryBuilder>
	{
		/// <summary>
		/// The base builder uses this as the GraphQL type name; it must match the schema's type
		/// exactly.
		/// </summary>
		protected override string TypeName => "Address";

		/// <summary>
		/// Returns the shared static array rather than a per-instance list, so every
		/// AddressQueryBuilder reports the same fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The directive array always has two slots, include then skip, and either may be null when
		/// that directive is not wanted; the base class receives both as given.
		/// </summary>
		public AddressQueryBuilder WithIsnAddress(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnAddress", alias, new GraphQlDirective[] { include, skip });
		}
		/// <summary>
		/// Removes the field by its schema name, so the string must match the one used in
		/// WithIsnAddress or the removal has no matching field.
		/// </summary>
		public AddressQueryBuilder ExceptIsnAddress() => ExceptField("isnAddress");

		public AddressQueryBuilder WithIsnAddressVid(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnAddressVid", alias, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptIsnAddressVid() => ExceptField("isnAddressVid");

		public AddressQueryBuilder WithIsnRegion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRegion", alias, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptIsnRegion() => ExceptField("isnRegion");

		public AddressQueryBuilder WithIsnOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnOwner", alias, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptIsnOwner() => ExceptField("isnOwner");

		public AddressQueryBuilder WithKindOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindOwner", alias, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptKindOwner() => ExceptField("kindOwner");

		public AddressQueryBuilder WithZipcode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("zipcode", alias, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptZipcode() => ExceptField("zipcode");

		public AddressQueryBuilder WithSettlement(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("settlement", alias, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptSettlement() => ExceptField("settlement");

		/// <summary>
		/// The schema field is spelled "addres", and the method, the Except counterpart and the
		/// metadata entry all use that same string, so renaming one of them alone would break the
		/// match.
		/// </summary>
		public AddressQueryBuilder WithAddres(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("addres", alias, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptAddres() => ExceptField("addres");

		public AddressQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptNote() => ExceptField("note");

		public AddressQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptDeleted() => ExceptField("deleted");

		public AddressQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptOrdernum() => ExceptField("ordernum");

		/// <summary>
		/// The caller supplies the nested builder, and its own selections become the sub-selection
		/// under "regionCl"; this method adds no arguments.
		/// </summary>
		public AddressQueryBuilder WithRegionCl(IRegionClQueryBuilder iRegionClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("regionCl", alias, iRegionClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptRegionCl() => ExceptField("regionCl");

		/// <summary>
		/// Same pattern as WithRegionCl: no arguments, and the child builder decides which RefSend
		/// fields are returned.
		/// </summary>
		public AddressQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptRefSends() => ExceptField("refSends");

		/// <summary>
		/// Only the connection variants take arguments: after and before are cursors, first and
		/// last are counts, and orderby and filter are optional inputs. Any parameter left at its
		/// default null is omitted from the query entirely.
		/// </summary>
		public AddressQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Starts empty, so a call with no parameters sends an empty argument list and the
			// field is queried with no arguments.
			var args = new List<QueryBuilderArgumentInfo>();

			// The test is on the wrapper reference only: a supplied QueryBuilderParameter object
			// is added whatever its contents, and only a missing one is skipped.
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

			// The arguments keep the order they were added. For example, supplying only first and
			// filter gives two entries, first then filter, and the base class receives them in
			// that order.
			return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		public AddressQueryBuilder ExceptRefSendsPg() => ExceptField("refSendsPg");

		/// <summary>
		/// Builds its argument list exactly as WithRefSendsPg does, but for the "refSendsCr" field
		/// with a cursored connection builder, so any change to the argument handling should be
		/// made in both places.
		/// </summary>
		public AddressQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new List<QueryBuilderArgumentInfo>();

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

			// The field name passed here must match ExceptRefSendsCr and the metadata entry, or
			// removal and field listing will not line up.
			return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		public AddressQueryBuilder ExceptRefSendsCr() => ExceptField("refSendsCr");

		/// <summary>
		/// Plain list form of the sendPackages relation, with no pagination arguments; the paged
		/// and cursored forms follow.
		/// </summary>
		public AddressQueryBuilder WithSendPackages(ISendPackageQueryBuilder iSendPackageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sendPackages", alias, iSendPackageQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public AddressQueryBuilder ExceptSendPackages() => ExceptField("sendPackages");

		/// <summary>
		/// Same argument assembly as WithRefSendsPg, with orderby and filter typed for SendPackage
		/// inputs instead of RefSend ones.
		/// </summary>
		public AddressQueryBuilder WithSendPackagesPg(SendPackagePagedConnectionQueryBuilder sendPackagePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SendPackageOrderItemInput>> orderby = null, QueryBuilderParameter<SendPackageQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new List<QueryBuilderArgumentInfo>();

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

			// The field name and the child builder go to the base helper together with the
			// collected arguments; an empty args list means no arguments are written.
			return WithObjectField("sendPackagesPg", alias, sendPackagePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		public AddressQueryBuilder ExceptSendPackagesPg() => ExceptField("sendPackagesPg");

		/// <summary>
		/// Cursored counterpart of WithSendPackagesPg; the same six optional parameters are checked
		/// in the same order.
		/// </summary>
		public AddressQueryBuilder WithSendPackagesCr(SendPackageCursoredConnectionQueryBuilder sendPackageCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SendPackageOrderItemInput>> orderby = null, QueryBuilderParameter<SendPackageQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new List<QueryBuilderArgumentInfo>();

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

			return WithObjectField("sendPackagesCr", alias, sendPackageCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		/// <summary>
		/// Like every Except method here, this is a single ExceptField call with the field name, so
		/// each With and Except pair shares one string.
		/// </summary>
		public AddressQueryBuilder ExceptSendPackagesCr() => ExceptField("sendPackagesCr");


		/// <summary>
		/// Lists eighteen entries, one for each With method, in the same order as the methods
		/// above. Only the seven object-valued fields set QueryBuilderType, naming the builder type
		/// their With method accepts. Adding a schema field needs a new entry here as well as the
		/// With and Except methods, or AllFields will not report it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnAddress", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnAddressVid", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnRegion", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnOwner", IsComplex = true },
			new GraphQlFieldMetadata { Name = "kindOwner", IsComplex = true },
			new GraphQlFieldMetadata { Name = "zipcode" },
			new GraphQlFieldMetadata { Name = "settlement" },
			new GraphQlFieldMetadata { Name = "addres" },
			new GraphQlFieldMetadata { Name = "note" },
			new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
			new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },
			new GraphQlFieldMetadata { Name = "regionCl", IsComplex = true, QueryBuilderType = typeof(IRegionClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refSends", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refSendsPg", IsComplex = true, QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refSendsCr", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sendPackages", IsComplex = true, QueryBuilderType = typeof(ISendPackageQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sendPackagesPg", IsComplex = true, QueryBuilderType = typeof(SendPackagePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sendPackagesCr", IsComplex = true, QueryBuilderType = typeof(SendPackageCursoredConnectionQueryBuilder) }
		};
	}
}
