/*
 * Describes the INotifyCl interface type for the fluent GraphQL builder. Unlike the connection and
 * edge builders, it declares its own constructor. That constructor passes null to the base
 * constructor and adds the type-name selection right away, so every new instance starts with that
 * field. Only sevAssociation nests a child builder, an ISevAssociationQueryBuilder; the other
 * fields go through the scalar helper. WithNotifyClFragment adds a fragment built from the
 * concrete NotifyClQueryBuilder alongside the interface's own fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class INotifyClQueryBuilder : GraphQlQueryBuilder<INotifyClQueryBuilder>
    {
	    /// <summary>
	    /// The null argument goes to the base constructor. The other builders here declare no
	    /// constructor, so they call the base constructor with no explicit arguments.
	    /// </summary>
	    public INotifyClQueryBuilder() : base(null)
        {
	        // This runs during construction, before any With or Except call from the caller, so
	        // the selection is present even when the caller adds nothing else.
	        WithTypeName();
        }

	    protected override string TypeName => "INotifyCl";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

	    /// <summary>
	    /// Only sevAssociation names a builder type. It is the one field here whose With method
	    /// requires a child builder.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
            new () { Name = "isnLclassif", IsComplex = true },
            new () { Name = "classifName", IsComplex = false },
            new () { Name = "protected", IsComplex = true },
            new () { Name = "deleted", IsComplex = true },
            new () { Name = "note", IsComplex = false },
            new () { Name = "weight", IsComplex = true },
            new () { Name = "srok", IsComplex = true },
            new () { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) }
        };

	    /// <summary>
	    /// Each scalar With method packs include and then skip into a fresh array on every call.
	    /// The alias, when given, is passed on unchanged.
	    /// </summary>
	    public INotifyClQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });

		public INotifyClQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

		public INotifyClQueryBuilder WithClassifName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });

		public INotifyClQueryBuilder ExceptClassifName() => ExceptField("classifName");

		public INotifyClQueryBuilder WithProtected(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });

		public INotifyClQueryBuilder ExceptProtected() => ExceptField("protected");

		public INotifyClQueryBuilder WithDeleted(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });

		public INotifyClQueryBuilder ExceptDeleted() => ExceptField("deleted");

		public INotifyClQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("note", alias, new GraphQlDirective[] { include, skip });

		public INotifyClQueryBuilder ExceptNote() => ExceptField("note");

		public INotifyClQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });

		public INotifyClQueryBuilder ExceptWeight() => ExceptField("weight");

		public INotifyClQueryBuilder WithSrok(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("srok", alias, new GraphQlDirective[] { include, skip });

		public INotifyClQueryBuilder ExceptSrok() => ExceptField("srok");

		/// <summary>
		/// sevAssociation is the only nested field, so this is the only With method that needs an
		/// ISevAssociationQueryBuilder built by the caller.
		/// </summary>
		public INotifyClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });

		public INotifyClQueryBuilder ExceptSevAssociation() => ExceptField("sevAssociation");

		/// <summary>
		/// Unlike the field methods, this takes no alias. The fragment builder is passed to
		/// WithFragment with only its include and skip directives.
		/// </summary>
		public INotifyClQueryBuilder WithNotifyClFragment(NotifyClQueryBuilder notifyClQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null) => WithFragment(notifyClQueryBuilder, new GraphQlDirective[] { include, skip });

	}
}
