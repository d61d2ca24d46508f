using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds selections on the `IMrevtRef` interface. Concrete types are reached through fragments
	/// such as WithMrevtRefFragment.
	/// </summary>
	public class IMrevtRefQueryBuilder : GraphQlQueryBuilder<IMrevtRefQueryBuilder>
	{
		/// <summary>
		/// The constructor always asks for the type name, so every response can tell which concrete
		/// type each returned object is.
		/// </summary>
		public IMrevtRefQueryBuilder()
			: base()
		{
			// Runs for every new instance, before the caller picks any fields. Because of this, a
			// builder with no other fields still produces a non-empty selection.
			WithTypeName();
		}

		/// <summary>
		/// Must match the schema's interface name `IMrevtRef` exactly.
		/// </summary>
		protected override string TypeName { get; } = "IMrevtRef";

		/// <summary>
		/// Shared static field list. The With and Except methods below use the same field names as
		/// strings, so a name changed in one place must be changed in the others.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Only mrevtEvent names a nested builder type, and WithMrevtEvent takes that builder as
		/// its argument. The other entries are selected through WithScalarField, with no nested
		/// builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnRef", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnEvent", IsComplex = true },
			new GraphQlFieldMetadata { Name = "refKind" },
			new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
			new GraphQlFieldMetadata { Name = "url" },
			new GraphQlFieldMetadata { Name = "mrevtEvent", IsComplex = true, QueryBuilderType = typeof(IMrevtEventQueryBuilder) }
		};

		/// <summary>
		/// IsnRef is the id (isn) of a record in table `refs`.
		/// <para>Type: <see cref="Long"/>, is nullable, is not a collection.</para>
		/// </summary>
		public IMrevtRefQueryBuilder WithIsnRef(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnRef", alias: alias, new GraphQlDirective?[] { include, skip });

		/// <summary>
		/// Clears the value of the `isnRef` field so that it won't be included in the query. Use ExceptIsnRef() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public IMrevtRefQueryBuilder ExceptIsnRef() => ExceptField("isnRef");

		/// <summary>
		/// IsnEvent is the id (isn) of a record in table `event`.
		/// <para>Type: <see cref="Long"/>, is nullable, is not a collection.</para>
		/// </summary>
		public IMrevtRefQueryBuilder WithIsnEvent(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnEvent", alias: alias, new GraphQlDirective?[] { include, skip });

		/// <summary>
		/// Clears the value of the `isnEvent` field so that it won't be included in the query. Use ExceptIsnEvent() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public IMrevtRefQueryBuilder ExceptIsnEvent() => ExceptField("isnEvent");

		/// <summary>
		/// `reflv_kind`, defines relation between `event` and `documents`.<para>Type: <see cref="String"/>, is nullable, is not a collection.</para>
		/// </summary>
		public IMrevtRefQueryBuilder WithRefKind(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("refKind", alias: alias, new GraphQlDirective?[] { include, skip });

		/// <summary>
		/// Clears the value of the `refKind` field so that it won't be included in the query. Use ExceptRefKind() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public IMrevtRefQueryBuilder ExceptRefKind() => ExceptField("refKind");

		/// <summary>
		/// IsnDoc is the id (isn) of a record in table `document`.
		/// <para>Type: <see cref="Long"/>, is nullable, is not a collection.</para>
		/// </summary>
		public IMrevtRefQueryBuilder WithIsnDoc(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnDoc", alias: alias, new GraphQlDirective?[] { include, skip });

		/// <summary>
		/// Clears the value of the `isnDoc` field so that it won't be included in the query. Use ExceptIsnDoc() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public IMrevtRefQueryBuilder ExceptIsnDoc() => ExceptField("isnDoc");

		/// <summary>
		/// <para>Type: <see cref="String"/>, is nullable, is not a collection.</para>
		/// </summary>
		public IMrevtRefQueryBuilder WithUrl(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("url", alias: alias, new GraphQlDirective?[] { include, skip });

		/// <summary>
		/// Clears the value of the `url` field so that it won't be included in the query. Use ExceptUrl() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public IMrevtRefQueryBuilder ExceptUrl() => ExceptField("url");

		/// <summary>
		/// <para>Type: <see cref="IMrevtEvent"/>, is nullable, is not a collection.</para>
		/// </summary>
		public IMrevtRefQueryBuilder WithMrevtEvent(IMrevtEventQueryBuilder iMrevtEventQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("mrevtEvent", alias: alias, iMrevtEventQueryBuilder, new GraphQlDirective?[] { include, skip });

		/// <summary>
		/// Clears the value of the `mrevtEvent` field so that it won't be included in the query. Use ExceptMrevtEvent() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public IMrevtRefQueryBuilder ExceptMrevtEvent() => ExceptField("mrevtEvent");

		/// <summary>
		/// Adds a fragment on the concrete `MrevtRef` type, using the fields chosen in the given
		/// builder. The include and skip directives are attached to the fragment as a whole, not to
		/// each field inside it.
		/// </summary>
		public IMrevtRefQueryBuilder WithMrevtRefFragment(MrevtRefQueryBuilder mrevtRefQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default) => WithFragment(mrevtRefQueryBuilder, new GraphQlDirective?[] { include, skip });
	}
}
